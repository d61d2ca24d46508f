/*
 * Describes a delete request for buffer message fields as a GraphQL input object. It has an
 * optional clientMutationId and a target given as one BufMessageFieldsPrimaryKeyInput in pk or as
 * a collection in pks. Each setter stores its GraphQL name with the value, and GetPropertyValues
 * yields the assigned entries only, always in the order clientMutationId, pk, pks.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class DeleteBufMessageFieldsInput : IGraphQlInputObject
{
    private InputPropertyInfo _clientMutationId;
    private InputPropertyInfo _pk;
    private InputPropertyInfo _pks;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClientMutationId
    {
        get
        {
            return (QueryBuilderParameter<string>)_clientMutationId.Value;
        }
        set
        {
            _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value};
        }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<BufMessageFieldsPrimaryKeyInput>))]
    public QueryBuilderParameter<BufMessageFieldsPrimaryKeyInput> Pk
    {
        get
        {
            return (QueryBuilderParameter<BufMessageFieldsPrimaryKeyInput>)_pk.Value;
        }
        set
        {
            _pk = new InputPropertyInfo { Name = "pk", Value = value};
        }
    }

    /// <summary>
    /// Presence comes from the setter, not from the collection's contents, so an empty pks is still
    /// sent.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<BufMessageFieldsPrimaryKeyInput>>))]
    public QueryBuilderParameter<ICollection<BufMessageFieldsPrimaryKeyInput>> Pks
    {
        get
        {
            return (QueryBuilderParameter<ICollection<BufMessageFieldsPrimaryKeyInput>>)_pks.Value;
        }
        set
        {
            _pks = new InputPropertyInfo { Name = "pks", Value = value};
        }
    }

    /// <summary>
    /// If both key forms are assigned, both are yielded, with pk first.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_clientMutationId.Name != null) { yield return _clientMutationId; }
        if (_pk.Name != null) { yield return _pk; }
        if (_pks.Name != null) { yield return _pks; }
    }
}
