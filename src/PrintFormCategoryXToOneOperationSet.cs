/*
 * Filters on a single related print form category. matches carries a nested
 * PrintFormCategoryQueryFilterInput and isNull carries a nullable bool. GetPropertyValues returns
 * whichever of the two a setter has filled, matches first.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

// Model
namespace QUAVEREL.GraphQlApiManager.Schema;

public class PrintFormCategoryXToOneOperationSet : IGraphQlInputObject
{
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if(_matches.Name != null)
        {
            yield return _matches;
        }

        if(_isNull.Name != null)
        {
            yield return _isNull;
        }
    }

    InputPropertyInfo _matches;
    InputPropertyInfo _isNull;

    [JsonConverter(typeof(QueryBuilderParameterConverter<PrintFormCategoryQueryFilterInput>))]
    public QueryBuilderParameter<PrintFormCategoryQueryFilterInput> Matches
    {
        get => (QueryBuilderParameter<PrintFormCategoryQueryFilterInput>)_matches.Value;
        set => _matches = new() { Name = "matches", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
    public QueryBuilderParameter<bool?> IsNull
    {
        get => (QueryBuilderParameter<bool?>)_isNull.Value;
        // isNull set to null is still yielded, because the setter records the name whatever the
        // value.
        set => _isNull = new() { Name = "isNull", Value = value };
    }
}
