/*
 * Expresses a condition on a single Ufolder reference: either Matches, a nested
 * UfolderQueryFilterInput, or IsNull. GetPropertyValues yields whichever of the two were set,
 * matches first.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;

/// <summary>
/// UfolderXToOneOperationSet
/// </summary>
public class UfolderXToOneOperationSet : IGraphQlInputObject
{
    private InputPropertyInfo _matches;   
    private InputPropertyInfo _isNull;   
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_matches.Name != null) yield return _matches;
        if (_isNull.Name != null) yield return _isNull;
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<UfolderQueryFilterInput>))]
    public QueryBuilderParameter<UfolderQueryFilterInput> Matches
    {
        get => (QueryBuilderParameter<UfolderQueryFilterInput>)_matches.Value;
        set => _matches = new InputPropertyInfo { Name = "matches", Value = value };
    }

    /// <summary>
    /// The value is a nullable bool, so assigning a parameter that holds null still records the
    /// "isNull" entry and yields it.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
    public QueryBuilderParameter<bool?> IsNull
    {
        get => (QueryBuilderParameter<bool?>)_isNull.Value;
        set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value };
    }

}
