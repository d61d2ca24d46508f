/*
 * Serves as the element type of CreateSevChannelDataInput.SevParticipants. Each element carries
 * either a CreateSevParticipantDataInput under createSevParticipant or an
 * UpdateSevParticipantDataInput under attachSevParticipant. Each setter stores name and value
 * together, and GetPropertyValues returns the ones that were set.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateSevParticipantsOfSevChannelDataContainerInput : IGraphQlInputObject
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
                // A second assignment overwrites the stored entry, so attachSevParticipant is
                // never reported twice.
                _attachSevParticipant = new InputPropertyInfo() { Name = "attachSevParticipant", Value = value };
            }
        }
        
        /// <summary>
        /// Order is create then attach. Both are yielded if both were set, so one element can carry
        /// both.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createSevParticipant.Name != null) yield return _createSevParticipant;
            if (_attachSevParticipant.Name != null) yield return _attachSevParticipant;
        }
    }
}
