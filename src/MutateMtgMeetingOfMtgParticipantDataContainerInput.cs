/*
 * Chooses what happens to an MtgMeeting in a GraphQL mutation input: delete it by
 * MtgMeetingPrimaryKeyInput, create one from CreateMtgMeetingDataInput, or attach or update it
 * through UpdateMtgMeetingDataInput. UpdateMtgParticipantDataInput reaches it through its
 * MtgMeeting property. Each setter overwrites a private InputPropertyInfo with the fixed field
 * name and the value, and GetPropertyValues yields the filled ones.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Xml.Serialization;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema 
{ 
    public class MutateMtgMeetingOfMtgParticipantDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createMtgMeeting;
        private InputPropertyInfo _attachMtgMeeting;
        private InputPropertyInfo _updateMtgMeeting;

        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingPrimaryKeyInput>))]
        public QueryBuilderParameter<MtgMeetingPrimaryKeyInput> Delete { 
            // The cast matches on a set slot, because only the Delete setter ever stores a value
            // in _delete.
            get => (QueryBuilderParameter<MtgMeetingPrimaryKeyInput>)_delete.Value; 
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgMeetingDataInput>))]
        public QueryBuilderParameter<CreateMtgMeetingDataInput> CreateMtgMeeting { 
            get => (QueryBuilderParameter<CreateMtgMeetingDataInput>)_createMtgMeeting.Value; 
            set => _createMtgMeeting = new InputPropertyInfo { Name = "createMtgMeeting", Value = value }; 
        }

        /// <summary>
        /// Attach takes update data, not a key input, just as UpdateMtgMeeting does.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgMeetingDataInput>))]
        public QueryBuilderParameter<UpdateMtgMeetingDataInput> AttachMtgMeeting { 
            get => (QueryBuilderParameter<UpdateMtgMeetingDataInput>)_attachMtgMeeting.Value; 
            set => _attachMtgMeeting = new InputPropertyInfo { Name = "attachMtgMeeting", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgMeetingDataInput>))]
        public QueryBuilderParameter<UpdateMtgMeetingDataInput> UpdateMtgMeeting { 
            get => (QueryBuilderParameter<UpdateMtgMeetingDataInput>)_updateMtgMeeting.Value; 
            set => _updateMtgMeeting = new InputPropertyInfo { Name = "updateMtgMeeting", Value = value }; 
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {

                // The four checks are independent, so this yields between zero and four entries,
                // always in the listed order.
                if (_delete.Name != null)
                    yield return _delete;
                if (_createMtgMeeting.Name != null)
                    yield return _createMtgMeeting;
                if (_attachMtgMeeting.Name != null)
                    yield return _attachMtgMeeting;
                if (_updateMtgMeeting.Name != null)
                    yield return _updateMtgMeeting;
        }
    }
}
