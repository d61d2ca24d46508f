/*
 * Wraps a CreateMedoParticipantDataInput under the field name data, next to an optional
 * clientMutationId string. Each property records its name only when assigned. GetPropertyValues
 * uses that to report assigned fields in declaration order and to drop the rest.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateMedoParticipantInput : IGraphQlInputObject
    {

        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _data;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get {return (QueryBuilderParameter<string>)_clientMutationId.Value; }
            set {_clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value}; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateMedoParticipantDataInput>))]
        public QueryBuilderParameter<CreateMedoParticipantDataInput> Data
        {
            get {return (QueryBuilderParameter<CreateMedoParticipantDataInput>)_data.Value; }
            set {_data = new InputPropertyInfo { Name = "data", Value = value}; }
        }

        /// <summary>
        /// With neither property set, the sequence is empty. With only Data set, it yields just the
        /// data pair.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null) yield return _clientMutationId;
            if (_data.Name != null) yield return _data;
        }
    }
}
