/*
 * Carries the clientMutationId and data fields of an update request, where data is an
 * UpdateMedoNodeClDataInput. The setters record name and value pairs, and GetPropertyValues yields
 * only the assigned pairs, clientMutationId first.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateMedoNodeClInput : IGraphQlInputObject
    {

        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _data;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get {return (QueryBuilderParameter<string>)_clientMutationId.Value; }
            set {_clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value}; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMedoNodeClDataInput>))]
        public QueryBuilderParameter<UpdateMedoNodeClDataInput> Data
        {
            get {return (QueryBuilderParameter<UpdateMedoNodeClDataInput>)_data.Value; }
            // Replacing Data overwrites the whole stored pair. Changes made to an earlier payload
            // object are not merged into the new one.
            set {_data = new InputPropertyInfo { Name = "data", Value = value}; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null) yield return _clientMutationId;
            if (_data.Name != null) yield return _data;
        }
    }
}
