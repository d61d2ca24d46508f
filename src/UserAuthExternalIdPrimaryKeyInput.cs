/*
 * Identifies one user auth external id by isnExternalId alone; the Delete operation of the user
 * auth external id mutate container takes it, and the single field is yielded only if it was
 * assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class UserAuthExternalIdPrimaryKeyInput : IGraphQlInputObject
{
    private InputPropertyInfo _isnExternalId;

    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnExternalId
    {
        get { return (QueryBuilderParameter<object>) _isnExternalId.Value; }
        set { _isnExternalId = new InputPropertyInfo { Name = "isnExternalId", Value = value }; }
    }

    /// <summary>
    /// Yields zero or one entry; an explicit null counts as assigned.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_isnExternalId.Name != null)
        {
            yield return _isnExternalId;
        }
    }
}
