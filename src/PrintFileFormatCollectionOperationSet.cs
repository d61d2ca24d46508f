/*
 * Holds the optional any, all, none and count parts of a condition over a collection of print file
 * formats. Each typed property setter stores a name/value pair in a private InputPropertyInfo
 * field. GetPropertyValues later walks those fields and returns only the ones a setter has filled,
 * so the object carries just the parts the caller chose.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

// Model
namespace QUAVEREL.GraphQlApiManager.Schema;

public class PrintFileFormatCollectionOperationSet : IGraphQlInputObject
{
    /// <summary>
    /// Yields set entries in the fixed order any, all, none, count, whatever order they were
    /// assigned in. A field counts as set once its Name is non-null, and only the setters give it
    /// one.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if(_any.Name != null)
        {
            yield return _any;
        }

        if(_all.Name != null)
        {
            yield return _all;
        }

        if(_none.Name != null)
        {
            yield return _none;
        }

        if(_count.Name != null)
        {
            yield return _count;
        }
    }

    InputPropertyInfo _any;
    InputPropertyInfo _all;
    InputPropertyInfo _none;
    InputPropertyInfo _count;

    [JsonConverter(typeof(QueryBuilderParameterConverter<PrintFileFormatQueryFilterInput>))]
    public QueryBuilderParameter<PrintFileFormatQueryFilterInput> Any
    {
        get => (QueryBuilderParameter<PrintFileFormatQueryFilterInput>)_any.Value;
        // Assigning null still records the name "any", so the entry is yielded with a null value
        // rather than skipped. A second assignment replaces the first.
        set => _any = new() { Name = "any", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<PrintFileFormatQueryFilterInput>))]
    public QueryBuilderParameter<PrintFileFormatQueryFilterInput> All
    {
        get => (QueryBuilderParameter<PrintFileFormatQueryFilterInput>)_all.Value;
        set => _all = new() { Name = "all", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<PrintFileFormatQueryFilterInput>))]
    public QueryBuilderParameter<PrintFileFormatQueryFilterInput> None
    {
        get => (QueryBuilderParameter<PrintFileFormatQueryFilterInput>)_none.Value;
        set => _none = new() { Name = "none", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<PrintFileFormatCountInput>))]
    public QueryBuilderParameter<PrintFileFormatCountInput> Count
    {
        get => (QueryBuilderParameter<PrintFileFormatCountInput>)_count.Value;
        set => _count = new() { Name = "count", Value = value };
    }
}
