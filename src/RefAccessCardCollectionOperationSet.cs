namespace QUAVEREL.GraphQlApiManager.Schema;

using Newtonsoft.Json;
using System.Collections.Generic;

/// <summary> A filter for queries by collection </summary>
public class RefAccessCardCollectionOperationSet : IGraphQlInputObject
{
    /// <summary> Check if a collection object has items found by a comparison operation </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<RefAccessCardQueryFilterInput>))]
    public QueryBuilderParameter<RefAccessCardQueryFilterInput> Any
    {
        get => (QueryBuilderParameter<RefAccessCardQueryFilterInput>)_any.Value;
        // The filter given here is applied to every element of the related access-card collection.
        set => _any = new() { Name = "any", Value = value };
    }
    private InputPropertyInfo _any;

    /// <summary> Check if all elements of the collection match the specified operation </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<RefAccessCardQueryFilterInput>))]
    public QueryBuilderParameter<RefAccessCardQueryFilterInput> All
    {
        get => (QueryBuilderParameter<RefAccessCardQueryFilterInput>)_all.Value;
        // The wording of the summary ties this to each element of the collection; whether an empty
        // collection passes is decided by the server.
        set => _all = new() { Name = "all", Value = value };
    }
    private InputPropertyInfo _all;

    /// <summary> Check a collection object has no items found by a comparison operation </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<RefAccessCardQueryFilterInput>))]
    public QueryBuilderParameter<RefAccessCardQueryFilterInput> None
    {
        get => (QueryBuilderParameter<RefAccessCardQueryFilterInput>)_none.Value;
        set => _none = new() { Name = "none", Value = value };
    }
    private InputPropertyInfo _none;

    /// <summary> 
    /// Comparison object for the number of elements of a collection 
    /// <para>Выставляются два параметра (либо все три), 2 - для any, 2 - для equal и notExist для none, 3 - для greater и notExist для none или empty</para>
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<RefAccessCardCountInput>))]
    public QueryBuilderParameter<RefAccessCardCountInput> Count
    {
        get => (QueryBuilderParameter<RefAccessCardCountInput>)_count.Value;
        // Takes a count object whose own Matches filter is also a RefAccessCardQueryFilterInput,
        // so the element filter type is the same as for Any, All and None.
        set => _count = new() { Name = "count", Value = value };
    }
    private InputPropertyInfo _count;

    /// <summary>
    /// Any, All, None and Count are each sent only when assigned, in this order. Several can be set
    /// at once and all of them are sent.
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
