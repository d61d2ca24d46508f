/*
 * Holds the optional clientMutationId and nested data fields of a create input for the GraphQL
 * query builder. Each setter records the value together with its schema field name, and
 * GetPropertyValues yields only the fields whose setter has run, in a fixed order.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class CreateProtStreamScanInput : IGraphQlInputObject
{
    private InputPropertyInfo _clientMutationId;
    private InputPropertyInfo _data;


    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClientMutationId
    {
        get
        {return (QueryBuilderParameter<string>) _clientMutationId.Value; }
        set
        {_clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateProtStreamScanDataInput>))]
    public QueryBuilderParameter<CreateProtStreamScanDataInput> Data
    {
        get
        {return (QueryBuilderParameter<CreateProtStreamScanDataInput>) _data.Value; }
        set
        {_data = new InputPropertyInfo { Name = "data", Value = value }; }
    }


    /// <summary>
    /// The output order is always clientMutationId, then data, whatever order the setters were
    /// called in.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_clientMutationId.Name != null)
            yield return _clientMutationId;

        if (_data.Name != null)
            yield return _data;
    }
}
