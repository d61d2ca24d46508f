/*
 * Carries the clientMutationId and data fields of a create request, with data typed as
 * CreateMedoNodeClDataInput. Each setter records a name and value pair, and GetPropertyValues
 * yields only the pairs that were assigned, clientMutationId first.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateMedoNodeClInput : IGraphQlInputObject
    {

        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _data;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get {return (QueryBuilderParameter<string>)_clientMutationId.Value; }
            set {_clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value}; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateMedoNodeClDataInput>))]
        public QueryBuilderParameter<CreateMedoNodeClDataInput> Data
        {
            get {return (QueryBuilderParameter<CreateMedoNodeClDataInput>)_data.Value; }
            // Setting Data to null still marks the field as assigned. GetPropertyValues then
            // reports "data" with a null Value instead of leaving it out.
            set {_data = new InputPropertyInfo { Name = "data", Value = value}; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null) yield return _clientMutationId;
            if (_data.Name != null) yield return _data;
        }
    }
}
