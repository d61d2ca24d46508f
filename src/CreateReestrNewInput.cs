/*
 * Packs the optional clientMutationId and nested data fields of a create input for the GraphQL
 * query builder. Each setter tags its value with the schema field name, and GetPropertyValues
 * yields only the tagged fields, in a fixed order.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class CreateReestrNewInput : IGraphQlInputObject
{
    private InputPropertyInfo _clientMutationId;
    private InputPropertyInfo _data;


    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClientMutationId
    {
        get
        {return (QueryBuilderParameter<string>) _clientMutationId.Value; }
        // Assigning null still stores the name "clientMutationId", so an explicit null is yielded
        // while an untouched property is not.
        set
        {_clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateReestrNewDataInput>))]
    public QueryBuilderParameter<CreateReestrNewDataInput> Data
    {
        get
        {return (QueryBuilderParameter<CreateReestrNewDataInput>) _data.Value; }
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
