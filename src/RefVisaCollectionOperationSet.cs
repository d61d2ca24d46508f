namespace QUAVEREL.GraphQlApiManager.Schema;

using Newtonsoft.Json;
using System.Collections.Generic;

/// <summary> A filter for queries by collection </summary>
public class RefVisaCollectionOperationSet : IGraphQlInputObject
{
    /// <summary> Check if a collection object has items found by a comparison operation </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<RefVisaQueryFilterInput>))]
    public QueryBuilderParameter<RefVisaQueryFilterInput> Any
    {
        get => (QueryBuilderParameter<RefVisaQueryFilterInput>)_any.Value;
        // The filter given here is applied to each visa reference in the collection.
        set => _any = new() { Name = "any", Value = value };
    }
    private InputPropertyInfo _any;

    /// <summary> Check if all elements of the collection match the specified operation </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<RefVisaQueryFilterInput>))]
    public QueryBuilderParameter<RefVisaQueryFilterInput> All
    {
        get => (QueryBuilderParameter<RefVisaQueryFilterInput>)_all.Value;
        set => _all = new() { Name = "all", Value = value };
    }
    private InputPropertyInfo _all;

    /// <summary> Check a collection object has no items found by a comparison operation </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<RefVisaQueryFilterInput>))]
    public QueryBuilderParameter<RefVisaQueryFilterInput> None
    {
        get => (QueryBuilderParameter<RefVisaQueryFilterInput>)_none.Value;
        // Unlike Any, this is satisfied only when no element matches the filter.
        set => _none = new() { Name = "none", Value = value };
    }
    private InputPropertyInfo _none;

    /// <summary> 
    /// Comparison object for the number of elements of a collection 
    /// <para>Выставляются два параметра (либо все три), 2 - для any, 2 - для equal и notExist для none, 3 - для greater и notExist для none или empty</para>
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<RefVisaCountInput>))]
    public QueryBuilderParameter<RefVisaCountInput> Count
    {
        get => (QueryBuilderParameter<RefVisaCountInput>)_count.Value;
        // Takes RefVisaCountInput, which is not shown here, so the available comparisons come from
        // that type.
        set => _count = new() { Name = "count", Value = value };
    }
    private InputPropertyInfo _count;

    /// <summary>
    /// Yields only the assigned checks, in order Any, All, None, Count. A check assigned null is
    /// still sent.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_any.Name != null)
        {
            yield return _any;
        }
        if (_all.Name != null)
        {
            yield return _all;
        }
        if (_none.Name != null)
        {
            yield return _none;
        }
        if (_count.Name != null)
        {
            yield return _count;
        }
    }
}
