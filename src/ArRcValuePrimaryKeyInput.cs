/*
 * Carries the single isnRc key value as a GraphQL input object. The setter stores the value with
 * its camelCase name, and GetPropertyValues yields that slot only after it has been assigned, even
 * when it was assigned null.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class ArRcValuePrimaryKeyInput : IGraphQlInputObject
{
    private InputPropertyInfo _isnRc;

    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnRc
    {
        get => (QueryBuilderParameter<object>?)_isnRc.Value;
        set => _isnRc = new InputPropertyInfo { Name = "isnRc", Value = value };
    }
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_isnRc.Name != null) yield return _isnRc;
    }
}
