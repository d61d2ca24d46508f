/*
 * Holds the operations for one entry of the medoParticipantsDsp list in UpdateMedoNodeClDataInput.
 * Delete takes a MedoParticipantPrimaryKeyInput. createMedoParticipant takes
 * CreateMedoParticipantDataInput, and attach and update take UpdateMedoParticipantDataInput. Each
 * setter stores a name and value pair, and GetPropertyValues yields just the assigned pairs.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateMedoParticipantsDspOfMedoNodeClDataContainerInput : IGraphQlInputObject
    {

        private InputPropertyInfo _delete;
        private InputPropertyInfo _createMedoParticipant;
        private InputPropertyInfo _attachMedoParticipant;
        private InputPropertyInfo _updateMedoParticipant;

        /// <summary>
        /// The key object's own GetPropertyValues decides which key fields it contributes. Here
        /// only the wrapper is stored.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MedoParticipantPrimaryKeyInput>))]
        public QueryBuilderParameter<MedoParticipantPrimaryKeyInput> Delete
        {
            get {return (QueryBuilderParameter<MedoParticipantPrimaryKeyInput>)_delete.Value; }
            set {_delete = new InputPropertyInfo { Name = "delete", Value = value}; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateMedoParticipantDataInput>))]
        public QueryBuilderParameter<CreateMedoParticipantDataInput> CreateMedoParticipant
        {
            get {return (QueryBuilderParameter<CreateMedoParticipantDataInput>)_createMedoParticipant.Value; }
            set {_createMedoParticipant = new InputPropertyInfo { Name = "createMedoParticipant", Value = value}; }
        }
        /// <summary>
        /// Attach reuses the update payload type, so only the recorded name distinguishes it from
        /// UpdateMedoParticipant.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMedoParticipantDataInput>))]
        public QueryBuilderParameter<UpdateMedoParticipantDataInput> AttachMedoParticipant
        {
            get {return (QueryBuilderParameter<UpdateMedoParticipantDataInput>)_attachMedoParticipant.Value; }
            set {_attachMedoParticipant = new InputPropertyInfo { Name = "attachMedoParticipant", Value = value}; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMedoParticipantDataInput>))]
        public QueryBuilderParameter<UpdateMedoParticipantDataInput> UpdateMedoParticipant
        {
            get {return (QueryBuilderParameter<UpdateMedoParticipantDataInput>)_updateMedoParticipant.Value; }
            set {_updateMedoParticipant = new InputPropertyInfo { Name = "updateMedoParticipant", Value = value}; }
        }

        /// <summary>
        /// The yield order is fixed by these lines: delete, create, attach, update. An empty
        /// sequence results when no property was assigned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null) yield return _delete;
            if (_createMedoParticipant.Name != null) yield return _createMedoParticipant;
            if (_attachMedoParticipant.Name != null) yield return _attachMedoParticipant;
            if (_updateMedoParticipant.Name != null) yield return _updateMedoParticipant;
        }
    }
}
