/*
 * Identifies one new record cabinet by its two key parts, isnUser and isnCabinet, both typed as
 * object; the Delete operation of the new-record-cabinet mutate container takes it.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class NewRecordCabinetPrimaryKeyInput : IGraphQlInputObject
{
    private InputPropertyInfo _isnUser;

    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnUser
    {
        get { return (QueryBuilderParameter<object>) _isnUser.Value; }
        set { _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value }; }
    }

    private InputPropertyInfo _isnCabinet;

    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnCabinet
    {
        get { return (QueryBuilderParameter<object>) _isnCabinet.Value; }
        set { _isnCabinet = new InputPropertyInfo { Name = "isnCabinet", Value = value }; }
    }

    /// <summary>
    /// A key part left unset is omitted rather than sent as null, so setting only IsnCabinet yields
    /// a single entry.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_isnUser.Name != null)
        {
            yield return _isnUser;
        }
        if (_isnCabinet.Name != null)
        {
            yield return _isnCabinet;
        }
    }
}
