/*
 * Builds a filter on a nullable PrjRcBusinessVersion value with five optional operators, keeping
 * each operator's schema name alongside its value. Equal and NotEqual compare against one
 * PrjRcBusinessVersionTargetSetNullInput, and In and NotIn take collections of
 * PrjRcBusinessVersionTargetSetInput. GetPropertyValues returns only the operators whose setters
 * have run, so a consumer sees unset operators as absent, not as null.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
public class PrjRcBusinessVersionNullableOperationSetInput : IGraphQlInputObject
{
    /// <summary>
    /// Until its setter runs, a field holds a default with a null Name, which GetPropertyValues
    /// treats as "not supplied".
    /// </summary>
    private InputPropertyInfo _isNull;
    private InputPropertyInfo _equal;
    private InputPropertyInfo _notEqual;
    private InputPropertyInfo _in;
    private InputPropertyInfo _notIn;
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
    public QueryBuilderParameter<bool?> IsNull
    {
        get => (QueryBuilderParameter<bool?>) _isNull.Value;
        // The getter casts the stored value back and returns null both for an unassigned field and
        // for an explicit null; only GetPropertyValues tells the two apart.
        set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcBusinessVersionTargetSetNullInput>))]
    public QueryBuilderParameter<PrjRcBusinessVersionTargetSetNullInput> Equal
    {
        get => (QueryBuilderParameter<PrjRcBusinessVersionTargetSetNullInput>) _equal.Value;
        set => _equal = new InputPropertyInfo { Name = "equal", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcBusinessVersionTargetSetNullInput>))]
    public QueryBuilderParameter<PrjRcBusinessVersionTargetSetNullInput> NotEqual
    {
        get => (QueryBuilderParameter<PrjRcBusinessVersionTargetSetNullInput>) _notEqual.Value;
        set => _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjRcBusinessVersionTargetSetInput>>))]
    public QueryBuilderParameter<ICollection<PrjRcBusinessVersionTargetSetInput>> In
    {
        get => (QueryBuilderParameter<ICollection<PrjRcBusinessVersionTargetSetInput>>) _in.Value;
        set => _in = new InputPropertyInfo { Name = "in", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjRcBusinessVersionTargetSetInput>>))]
    public QueryBuilderParameter<ICollection<PrjRcBusinessVersionTargetSetInput>> NotIn
    {
        get => (QueryBuilderParameter<ICollection<PrjRcBusinessVersionTargetSetInput>>) _notIn.Value;
        set => _notIn = new InputPropertyInfo { Name = "notIn", Value = value };
    }
    
    /// <summary>
    /// The order is fixed as isNull, equal, notEqual, in, notIn; setting only NotIn yields one
    /// entry named "notIn".
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_isNull.Name != null)
            yield return _isNull;
        if (_equal.Name != null)
            yield return _equal;
        if (_notEqual.Name != null)
            yield return _notEqual;
        if (_in.Name != null)
            yield return _in;
        if (_notIn.Name != null)
            yield return _notIn;
    }
}
}
