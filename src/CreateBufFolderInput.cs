/*
 * Wraps a create request for a buffer folder as a GraphQL input object. It has an optional
 * clientMutationId string and a data entry typed as CreateBufFolderDataInput. Each setter records
 * the field's GraphQL name, and GetPropertyValues yields only assigned fields, clientMutationId
 * first.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class CreateBufFolderInput : IGraphQlInputObject
{
    private InputPropertyInfo _clientMutationId;
    private InputPropertyInfo _data;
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

    /// <summary>
    /// Presence depends only on the setter having run, so a data entry assigned null is still
    /// emitted.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateBufFolderDataInput>))]
    public QueryBuilderParameter<CreateBufFolderDataInput> Data
    {
        get
        {
            return (QueryBuilderParameter<CreateBufFolderDataInput>)_data.Value;
        }
        set
        {
            _data = new InputPropertyInfo { Name = "data", Value = value};
        }
    }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_clientMutationId.Name != null) { yield return _clientMutationId; }
        if (_data.Name != null) { yield return _data; }
    }
}
