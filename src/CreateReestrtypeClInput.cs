/*
 * Holds the optional clientMutationId and nested data fields of a create input for the GraphQL
 * query builder. Each setter stores the value under its schema field name, and GetPropertyValues
 * yields only the fields that were assigned, clientMutationId before data.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class CreateReestrtypeClInput : IGraphQlInputObject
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

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateReestrtypeClDataInput>))]
    public QueryBuilderParameter<CreateReestrtypeClDataInput> Data
    {
        get
        {return (QueryBuilderParameter<CreateReestrtypeClDataInput>) _data.Value; }
        set
        {_data = new InputPropertyInfo { Name = "data", Value = value }; }
    }


    /// <summary>
    /// Runs lazily, so it reports the fields as they stand when the result is enumerated, not when
    /// the method is called.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_clientMutationId.Name != null)
            yield return _clientMutationId;

        if (_data.Name != null)
            yield return _data;
    }
}
