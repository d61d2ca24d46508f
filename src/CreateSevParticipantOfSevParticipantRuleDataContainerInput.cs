/*
 * Wraps the participant link of a participant-rule input: either a full
 * CreateSevParticipantDataInput under createSevParticipant, or an UpdateSevParticipantDataInput
 * under attachSevParticipant. Setters store each value with its fixed name, and GetPropertyValues
 * reports only the ones written.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateSevParticipantOfSevParticipantRuleDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createSevParticipant;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSevParticipantDataInput>))]
        public QueryBuilderParameter<CreateSevParticipantDataInput> CreateSevParticipant
        {
            get
            {
                return (QueryBuilderParameter<CreateSevParticipantDataInput>) _createSevParticipant.Value;
            }
            set
            {
                // Writing this field is what marks createSevParticipant as present.
                _createSevParticipant = new InputPropertyInfo() { Name = "createSevParticipant", Value = value };
            }
        }
        
        private InputPropertyInfo _attachSevParticipant;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSevParticipantDataInput>))]
        public QueryBuilderParameter<UpdateSevParticipantDataInput> AttachSevParticipant
        {
            get
            {
                return (QueryBuilderParameter<UpdateSevParticipantDataInput>) _attachSevParticipant.Value;
            }
            set
            {
                _attachSevParticipant = new InputPropertyInfo() { Name = "attachSevParticipant", Value = value };
            }
        }
        
        /// <summary>
        /// Reports create before attach. With both set, both are yielded; with neither, the
        /// sequence is empty. The class has the same shape as the participant container used by
        /// CreateSevChannelDataInput.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createSevParticipant.Name != null) yield return _createSevParticipant;
            if (_attachSevParticipant.Name != null) yield return _attachSevParticipant;
        }
    }
}
