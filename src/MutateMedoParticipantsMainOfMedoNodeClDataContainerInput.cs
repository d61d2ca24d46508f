/*
 * Holds the operations for one entry of the medoParticipantsMain list in
 * UpdateMedoNodeClDataInput. Its fields and types match the Dsp container field for field. Delete
 * takes a MedoParticipantPrimaryKeyInput, create takes CreateMedoParticipantDataInput, and attach
 * and update take UpdateMedoParticipantDataInput. Only assigned fields are reported by
 * GetPropertyValues, in declaration order.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateMedoParticipantsMainOfMedoNodeClDataContainerInput : IGraphQlInputObject
    {

        private InputPropertyInfo _delete;
        private InputPropertyInfo _createMedoParticipant;
        private InputPropertyInfo _attachMedoParticipant;
        private InputPropertyInfo _updateMedoParticipant;

        /// <summary>
        /// Assigning null here still records the name, so delete would be reported with a null
        /// Value.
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
        /// The attach and update properties accept the same payload type, and only the stored name
        /// string tells them apart.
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
        /// Nothing here enforces one operation per entry. Setting create and attach together yields
        /// createMedoParticipant, then attachMedoParticipant.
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
