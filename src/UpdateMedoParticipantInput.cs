/*
 * Pairs an optional clientMutationId with data typed as UpdateMedoParticipantDataInput for a
 * participant update. Each property records its field name only when assigned. GetPropertyValues
 * relies on that to report the assigned fields in declaration order.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateMedoParticipantInput : IGraphQlInputObject
    {

        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _data;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get {return (QueryBuilderParameter<string>)_clientMutationId.Value; }
            set {_clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value}; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMedoParticipantDataInput>))]
        public QueryBuilderParameter<UpdateMedoParticipantDataInput> Data
        {
            get {return (QueryBuilderParameter<UpdateMedoParticipantDataInput>)_data.Value; }
            set {_data = new InputPropertyInfo { Name = "data", Value = value}; }
        }

        /// <summary>
        /// If only ClientMutationId is set, the sequence holds that single pair and data is
        /// omitted.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null) yield return _clientMutationId;
            if (_data.Name != null) yield return _data;
        }
    }
}
