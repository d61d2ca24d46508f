/*
 * Packs the optional clientMutationId and nested data fields of an update input for the GraphQL
 * query builder. Each setter tags the value with its schema field name, and GetPropertyValues
 * yields only the tagged fields, clientMutationId first and data second.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class UpdateProtNameInput : IGraphQlInputObject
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

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateProtNameDataInput>))]
    public QueryBuilderParameter<UpdateProtNameDataInput> Data
    {
        get
        {return (QueryBuilderParameter<UpdateProtNameDataInput>) _data.Value; }
        // Assigning null still records the name "data", so an explicit null is sent, while a
        // never-set Data is omitted.
        set
        {_data = new InputPropertyInfo { Name = "data", Value = value }; }
    }


    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_clientMutationId.Name != null)
            yield return _clientMutationId;

        if (_data.Name != null)
            yield return _data;
    }
}
