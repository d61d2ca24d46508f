/*
 * Holds a participant payload for a sync report in one of two forms: a
 * CreateSevParticipantDataInput under createSevParticipant, or an UpdateSevParticipantDataInput
 * under attachSevParticipant. CreateSevSyncReportDataInput carries it as its sevParticipant field.
 * Each setter stores the value together with its field name, and GetPropertyValues later reports
 * only the assigned ones.
 */
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateSevParticipantOfSevSyncReportDataContainerInput : IGraphQlInputObject
    {
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSevParticipantDataInput>))]
        public QueryBuilderParameter<CreateSevParticipantDataInput> CreateSevParticipant
        {
            get { return (QueryBuilderParameter<CreateSevParticipantDataInput>)_createSevParticipant.Value; }
            // Setting null still records the name, so the property is reported with a null value
            // rather than left out.
            set { _createSevParticipant = new ()
            {
                Name = "createSevParticipant",
                Value = value,
            }; }
        }
        private InputPropertyInfo _createSevParticipant;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSevParticipantDataInput>))]
        public QueryBuilderParameter<UpdateSevParticipantDataInput> AttachSevParticipant
        {
            get { return (QueryBuilderParameter<UpdateSevParticipantDataInput>)_attachSevParticipant.Value; }
            set { _attachSevParticipant = new ()
            {
                Name = "attachSevParticipant",
                Value = value,
            }; }
        }
        private InputPropertyInfo _attachSevParticipant;

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The yields run create before attach, and that is the order in which assigned
            // properties come out.
            if (_createSevParticipant.Name != null)
                yield return _createSevParticipant;
            if (_attachSevParticipant.Name != null)
                yield return _attachSevParticipant;
        }
    }
}
