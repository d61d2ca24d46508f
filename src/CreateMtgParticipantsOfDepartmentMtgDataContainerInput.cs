/*
 * Carries meeting participants for a department's meeting data as a GraphQL input: a participant
 * to create, one to attach, or both. Each setter pairs the value with the field name the server
 * expects, and GetPropertyValues yields only the paired entries, so unassigned properties never
 * reach the query.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateMtgParticipantsOfDepartmentMtgDataContainerInput : IGraphQlInputObject
    {

        /// <summary>
        /// Holds both the value and its name; until the setter runs the name is absent, which is
        /// how GetPropertyValues tells assigned from unassigned.
        /// </summary>
        private InputPropertyInfo _createMtgParticipant;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgParticipantDataInput>))]
        public QueryBuilderParameter<CreateMtgParticipantDataInput> CreateMtgParticipant { get { return (QueryBuilderParameter<CreateMtgParticipantDataInput>)_createMtgParticipant.Value; } set { _createMtgParticipant = new InputPropertyInfo { Name = "createMtgParticipant", Value = value }; } }

        private InputPropertyInfo _attachMtgParticipant;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgParticipantDataInput>))]
        public QueryBuilderParameter<UpdateMtgParticipantDataInput> AttachMtgParticipant { get { return (QueryBuilderParameter<UpdateMtgParticipantDataInput>)_attachMtgParticipant.Value; } set { _attachMtgParticipant = new InputPropertyInfo { Name = "attachMtgParticipant", Value = value }; } }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createMtgParticipant.Name != null)
                yield return _createMtgParticipant;
            if (_attachMtgParticipant.Name != null)
                yield return _attachMtgParticipant;
        }
    }
}
