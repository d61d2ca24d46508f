/*
 * Builds a filter input with five optional operators (isNull, equal, notEqual, in, notIn) and
 * stores each one with the schema field name it is sent under. Each setter records that name and
 * its value in a private field. GetPropertyValues later returns only the fields that were
 * assigned, in a fixed order, so an omitted operator stays distinct from one set to null. Equal
 * and NotEqual take one AutoRegTypeTargetSetNullInput, and In and NotIn take collections of
 * AutoRegTypeTargetSetInput.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
public class AutoRegTypeNullableOperationSetInput : IGraphQlInputObject
{
    /// <summary>
    /// Each field pairs the outgoing name with its value; until a setter runs it keeps its default,
    /// whose Name is null.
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
        // Assigning null still stores the name "isNull", so the operator is sent with a null value
        // instead of being dropped; assigning again replaces the earlier entry.
        set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<AutoRegTypeTargetSetNullInput>))]
    public QueryBuilderParameter<AutoRegTypeTargetSetNullInput> Equal
    {
        get => (QueryBuilderParameter<AutoRegTypeTargetSetNullInput>) _equal.Value;
        set => _equal = new InputPropertyInfo { Name = "equal", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<AutoRegTypeTargetSetNullInput>))]
    public QueryBuilderParameter<AutoRegTypeTargetSetNullInput> NotEqual
    {
        get => (QueryBuilderParameter<AutoRegTypeTargetSetNullInput>) _notEqual.Value;
        set => _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<AutoRegTypeTargetSetInput>>))]
    public QueryBuilderParameter<ICollection<AutoRegTypeTargetSetInput>> In
    {
        get => (QueryBuilderParameter<ICollection<AutoRegTypeTargetSetInput>>) _in.Value;
        set => _in = new InputPropertyInfo { Name = "in", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<AutoRegTypeTargetSetInput>>))]
    public QueryBuilderParameter<ICollection<AutoRegTypeTargetSetInput>> NotIn
    {
        get => (QueryBuilderParameter<ICollection<AutoRegTypeTargetSetInput>>) _notIn.Value;
        set => _notIn = new InputPropertyInfo { Name = "notIn", Value = value };
    }
    
    /// <summary>
    /// Yields assigned fields in declaration order, not assignment order: setting In and then
    /// IsNull returns isNull first, then in.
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
