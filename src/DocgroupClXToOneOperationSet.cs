/*
 * Expresses a condition on a to-one docgroup relation through two optional operators: matches,
 * which takes a nested DocgroupClQueryFilterInput, and isNull, which takes a nullable bool. Each
 * setter stores the schema name next to the value. GetPropertyValues returns only the operators
 * that were assigned, with matches always before isNull.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
public class DocgroupClXToOneOperationSet : IGraphQlInputObject
{
    private InputPropertyInfo _matches;
    private InputPropertyInfo _isNull;
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<DocgroupClQueryFilterInput>))]
    public QueryBuilderParameter<DocgroupClQueryFilterInput> Matches
    {
        get => (QueryBuilderParameter<DocgroupClQueryFilterInput>) _matches.Value;
        set => _matches = new InputPropertyInfo { Name = "matches", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
    public QueryBuilderParameter<bool?> IsNull
    {
        get => (QueryBuilderParameter<bool?>) _isNull.Value;
        set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value };
    }
    
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_matches.Name != null)
            yield return _matches;
        if (_isNull.Name != null)
            yield return _isNull;
    }
}
}
