/*
 * Holds the optional any, all, none and count arguments for a condition over a set of RefUfolder
 * records, each stored as an InputPropertyInfo that pairs a wire name with its value. A property
 * setter records the name, and GetPropertyValues later reports only entries that carry a name, in
 * field order, so a caller gets back exactly the arguments that were assigned.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;

/// <summary>
/// RefUfolderCollectionOperationSet
/// </summary>
public class RefUfolderCollectionOperationSet : IGraphQlInputObject
{
    private InputPropertyInfo _any;   
    private InputPropertyInfo _all;   
    private InputPropertyInfo _none;   
    private InputPropertyInfo _count;   
    /// <summary>
    /// This is an explicit interface implementation, so it is reached only through an
    /// IGraphQlInputObject reference. A property assigned null still gets a Name, so it is yielded
    /// with a null Value rather than skipped.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_any.Name != null) yield return _any;
        if (_all.Name != null) yield return _all;
        if (_none.Name != null) yield return _none;
        if (_count.Name != null) yield return _count;
    }
    /// <summary>
    /// The JsonConverter attribute tells Json.NET to serialize this property through
    /// QueryBuilderParameterConverter for the filter type. The setter below replaces the whole
    /// entry, so assigning twice keeps only the last value.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<RefUfolderQueryFilterInput>))]
    public QueryBuilderParameter<RefUfolderQueryFilterInput> Any
    {
        get => (QueryBuilderParameter<RefUfolderQueryFilterInput>)_any.Value;
        set => _any = new InputPropertyInfo { Name = "any", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<RefUfolderQueryFilterInput>))]
    public QueryBuilderParameter<RefUfolderQueryFilterInput> All
    {
        get => (QueryBuilderParameter<RefUfolderQueryFilterInput>)_all.Value;
        set => _all = new InputPropertyInfo { Name = "all", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<RefUfolderQueryFilterInput>))]
    public QueryBuilderParameter<RefUfolderQueryFilterInput> None
    {
        get => (QueryBuilderParameter<RefUfolderQueryFilterInput>)_none.Value;
        set => _none = new InputPropertyInfo { Name = "none", Value = value };
    }

    /// <summary>
    /// Unlike Any, All and None, which take a RefUfolderQueryFilterInput, Count takes
    /// RefUfolderCountInput.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<RefUfolderCountInput>))]
    public QueryBuilderParameter<RefUfolderCountInput> Count
    {
        get => (QueryBuilderParameter<RefUfolderCountInput>)_count.Value;
        set => _count = new InputPropertyInfo { Name = "count", Value = value };
    }

}
