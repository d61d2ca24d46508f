/*
 * Holds the operators for filtering by a related DaemonType: matches carries a nested
 * DaemonTypeQueryFilterInput and isNull a nullable bool. As in the other inputs, each setter
 * records its value under a GraphQL name, and GetPropertyValues yields matches and then isNull
 * when they are assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema;

public class DaemonTypeXToOneOperationSet : IGraphQlInputObject
{
    [JsonConverter(typeof(QueryBuilderParameterConverter<DaemonTypeQueryFilterInput>))]
    public QueryBuilderParameter<DaemonTypeQueryFilterInput> Matches
    {
        get => (QueryBuilderParameter<DaemonTypeQueryFilterInput>) _matches.Value;
        set => _matches = new InputPropertyInfo{ Name = "matches", Value = value };
    }
    
    /// <summary>
    /// Setting IsNull to null still emits isNull, unlike leaving it unassigned.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
    public QueryBuilderParameter<bool?> IsNull
    {
        get => (QueryBuilderParameter<bool?>) _isNull.Value;
        set => _isNull = new InputPropertyInfo{ Name = "isNull", Value = value };
    }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_matches.Name != null)
        {
            yield return _matches;
        }
        if (_isNull.Name != null)
        {
            yield return _isNull;
        }
    }

    private InputPropertyInfo _matches;
    private InputPropertyInfo _isNull;
}
