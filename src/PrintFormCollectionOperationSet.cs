/*
 * Holds the optional any, all, none and count parts of a condition over a collection of print
 * forms. any, all and none each carry a PrintFormQueryFilterInput, and count carries a
 * PrintFormCountInput. Setters store name/value pairs in private fields, and GetPropertyValues
 * returns only the filled ones in the order any, all, none, count.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

// Model
namespace QUAVEREL.GraphQlApiManager.Schema;

public class PrintFormCollectionOperationSet : IGraphQlInputObject
{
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

    [JsonConverter(typeof(QueryBuilderParameterConverter<PrintFormQueryFilterInput>))]
    public QueryBuilderParameter<PrintFormQueryFilterInput> Any
    {
        get => (QueryBuilderParameter<PrintFormQueryFilterInput>)_any.Value;
        // Setting any twice keeps only the last value, since the field is replaced, not appended
        // to.
        set => _any = new() { Name = "any", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<PrintFormQueryFilterInput>))]
    public QueryBuilderParameter<PrintFormQueryFilterInput> All
    {
        get => (QueryBuilderParameter<PrintFormQueryFilterInput>)_all.Value;
        set => _all = new() { Name = "all", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<PrintFormQueryFilterInput>))]
    public QueryBuilderParameter<PrintFormQueryFilterInput> None
    {
        get => (QueryBuilderParameter<PrintFormQueryFilterInput>)_none.Value;
        set => _none = new() { Name = "none", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<PrintFormCountInput>))]
    public QueryBuilderParameter<PrintFormCountInput> Count
    {
        get => (QueryBuilderParameter<PrintFormCountInput>)_count.Value;
        // count uses PrintFormCountInput, which can itself hold a PrintFormQueryFilterInput under
        // matches.
        set => _count = new() { Name = "count", Value = value };
    }
}
