/*
 * Holds the optional any, all, none and count arguments for a condition over a set of Ufolder
 * records. It is built the same way as the RefUfolder version: setters record named entries, and
 * GetPropertyValues returns the entries that were set, in field order. Any, All and None each take
 * a UfolderQueryFilterInput, so a full nested Ufolder filter can sit inside each of them.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;

/// <summary>
/// UfolderCollectionOperationSet
/// </summary>
public class UfolderCollectionOperationSet : IGraphQlInputObject
{
    private InputPropertyInfo _any;   
    private InputPropertyInfo _all;   
    private InputPropertyInfo _none;   
    private InputPropertyInfo _count;   
    /// <summary>
    /// Presence is judged only by a non-null Name. An argument set to null is still yielded, and an
    /// argument never set is left out.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_any.Name != null) yield return _any;
        if (_all.Name != null) yield return _all;
        if (_none.Name != null) yield return _none;
        if (_count.Name != null) yield return _count;
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<UfolderQueryFilterInput>))]
    public QueryBuilderParameter<UfolderQueryFilterInput> Any
    {
        get => (QueryBuilderParameter<UfolderQueryFilterInput>)_any.Value;
        set => _any = new InputPropertyInfo { Name = "any", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<UfolderQueryFilterInput>))]
    public QueryBuilderParameter<UfolderQueryFilterInput> All
    {
        get => (QueryBuilderParameter<UfolderQueryFilterInput>)_all.Value;
        set => _all = new InputPropertyInfo { Name = "all", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<UfolderQueryFilterInput>))]
    public QueryBuilderParameter<UfolderQueryFilterInput> None
    {
        get => (QueryBuilderParameter<UfolderQueryFilterInput>)_none.Value;
        set => _none = new InputPropertyInfo { Name = "none", Value = value };
    }

    /// <summary>
    /// Count takes UfolderCountInput rather than a filter. Its wire name is the literal "count",
    /// not the C# property name.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UfolderCountInput>))]
    public QueryBuilderParameter<UfolderCountInput> Count
    {
        get => (QueryBuilderParameter<UfolderCountInput>)_count.Value;
        set => _count = new InputPropertyInfo { Name = "count", Value = value };
    }

}
