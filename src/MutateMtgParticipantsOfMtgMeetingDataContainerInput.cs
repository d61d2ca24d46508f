/*
 * Describes one change to an MtgParticipant in a GraphQL mutation input. Delete takes
 * MtgParticipantPrimaryKeyInput, create takes CreateMtgParticipantDataInput, and attach or update
 * takes UpdateMtgParticipantDataInput, which itself nests further containers for meeting,
 * department, contact and links. Each setter stores its value with a fixed GraphQL name, and
 * GetPropertyValues returns only the stored slots, in declaration order.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Xml.Serialization;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema 
{ 
    public class MutateMtgParticipantsOfMtgMeetingDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// A slot gains a name only when its property is assigned; GetPropertyValues relies on that
        /// name to tell set slots from unset ones.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createMtgParticipant;
        private InputPropertyInfo _attachMtgParticipant;
        private InputPropertyInfo _updateMtgParticipant;

        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgParticipantPrimaryKeyInput>))]
        public QueryBuilderParameter<MtgParticipantPrimaryKeyInput> Delete { 
            get => (QueryBuilderParameter<MtgParticipantPrimaryKeyInput>)_delete.Value; 
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgParticipantDataInput>))]
        public QueryBuilderParameter<CreateMtgParticipantDataInput> CreateMtgParticipant { 
            get => (QueryBuilderParameter<CreateMtgParticipantDataInput>)_createMtgParticipant.Value; 
            set => _createMtgParticipant = new InputPropertyInfo { Name = "createMtgParticipant", Value = value }; 
        }

        /// <summary>
        /// Because this takes UpdateMtgParticipantDataInput, an attached participant can carry
        /// nested container edits of its own.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgParticipantDataInput>))]
        public QueryBuilderParameter<UpdateMtgParticipantDataInput> AttachMtgParticipant { 
            get => (QueryBuilderParameter<UpdateMtgParticipantDataInput>)_attachMtgParticipant.Value; 
            set => _attachMtgParticipant = new InputPropertyInfo { Name = "attachMtgParticipant", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgParticipantDataInput>))]
        public QueryBuilderParameter<UpdateMtgParticipantDataInput> UpdateMtgParticipant { 
            get => (QueryBuilderParameter<UpdateMtgParticipantDataInput>)_updateMtgParticipant.Value; 
            set => _updateMtgParticipant = new InputPropertyInfo { Name = "updateMtgParticipant", Value = value }; 
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {

                // Example: setting Delete and then CreateMtgParticipant yields delete followed by
                // createMtgParticipant; setting Delete twice still yields a single delete entry
                // holding the second value.
                if (_delete.Name != null)
                    yield return _delete;
                if (_createMtgParticipant.Name != null)
                    yield return _createMtgParticipant;
                if (_attachMtgParticipant.Name != null)
                    yield return _attachMtgParticipant;
                if (_updateMtgParticipant.Name != null)
                    yield return _updateMtgParticipant;
        }
    }
}
