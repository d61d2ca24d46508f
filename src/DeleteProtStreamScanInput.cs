/*
 * Builds the input object for a delete mutation in the GraphQL query builder: an optional
 * clientMutationId, a single primary key (pk) and a collection of keys (pks). Each setter tags its
 * value with its schema field name, and GetPropertyValues reports only the tagged fields, so both
 * key forms, one of them or neither can be sent.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class DeleteProtStreamScanInput : IGraphQlInputObject
{
    private InputPropertyInfo _clientMutationId;
    private InputPropertyInfo _pk;
    private InputPropertyInfo _pks;


    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClientMutationId
    {
        get
        {return (QueryBuilderParameter<string>) _clientMutationId.Value; }
        set
        {_clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ProtStreamScanPrimaryKeyInput>))]
    public QueryBuilderParameter<ProtStreamScanPrimaryKeyInput> Pk
    {
        get
        {return (QueryBuilderParameter<ProtStreamScanPrimaryKeyInput>) _pk.Value; }
        set
        {_pk = new InputPropertyInfo { Name = "pk", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<ProtStreamScanPrimaryKeyInput>>))]
    public QueryBuilderParameter<System.Collections.Generic.ICollection<ProtStreamScanPrimaryKeyInput>> Pks
    {
        get
        {return (QueryBuilderParameter<System.Collections.Generic.ICollection<ProtStreamScanPrimaryKeyInput>>) _pks.Value; }
        set
        {_pks = new InputPropertyInfo { Name = "pks", Value = value }; }
    }


    /// <summary>
    /// Runs lazily as an iterator, so it reads the fields when enumerated, not when called. The
    /// output order is always clientMutationId, pk, pks, regardless of the order in which they were
    /// assigned.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_clientMutationId.Name != null)
            yield return _clientMutationId;

        if (_pk.Name != null)
            yield return _pk;

        if (_pks.Name != null)
            yield return _pks;
    }
}
