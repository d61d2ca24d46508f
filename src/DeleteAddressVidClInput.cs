/*
 * Forms the input of a request that names records by key: an optional clientMutationId, a single
 * AddressVidClPrimaryKeyInput, a collection of them, or any mix of these. Each property stores a
 * name and value pair once assigned. GetPropertyValues returns the assigned pairs in the order
 * clientMutationId, pk, pks.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class DeleteAddressVidClInput : IGraphQlInputObject
{
    private InputPropertyInfo _clientMutationId;
    private InputPropertyInfo _pk;
    private InputPropertyInfo _pks;

    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClientMutationId
    {
        get
        {
            return ((QueryBuilderParameter<string>)(_clientMutationId.Value));
        }
        set
        {
            _clientMutationId = new InputPropertyInfo {Name = "clientMutationId", Value = value};
        }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<AddressVidClPrimaryKeyInput>))]
    public QueryBuilderParameter<AddressVidClPrimaryKeyInput> Pk
    {
        get
        {
            return ((QueryBuilderParameter<AddressVidClPrimaryKeyInput>)(_pk.Value));
        }
        set
        {
            _pk = new InputPropertyInfo {Name = "pk", Value = value};
        }
    }

    /// <summary>
    /// Newtonsoft.Json serializes this property through the converter named here. The converter is
    /// typed to the key collection rather than to a single key.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<AddressVidClPrimaryKeyInput>>))]
    public QueryBuilderParameter<System.Collections.Generic.ICollection<AddressVidClPrimaryKeyInput>> Pks
    {
        get
        {
            return ((QueryBuilderParameter<System.Collections.Generic.ICollection<AddressVidClPrimaryKeyInput>>)(_pks.Value));
        }
        set
        {
            _pks = new InputPropertyInfo {Name = "pks", Value = value};
        }
    }

    /// <summary>
    /// Nothing here stops both Pk and Pks from being assigned. If both are, both pairs are yielded,
    /// pk before pks.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if ((_clientMutationId.Name != null))
        {
            yield return _clientMutationId;
        }
        if ((_pk.Name != null))
        {
            yield return _pk;
        }
        if ((_pks.Name != null))
        {
            yield return _pks;
        }
    }
}
