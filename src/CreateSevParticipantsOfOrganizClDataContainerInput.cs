/*
 * Carries the optional createSevParticipant and attachSevParticipant arguments of a GraphQL input
 * object. Setting a property records its value with the fixed schema name. GetPropertyValues later
 * returns the recorded entries, create before attach, and skips those that were never set.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateSevParticipantsOfOrganizClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// These slots are written only by the property setters below, which always give them a
        /// non-null name.
        /// </summary>
        private InputPropertyInfo _createSevParticipant;
        private InputPropertyInfo _attachSevParticipant;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateSevParticipantDataInput>))]
        public QueryBuilderParameter<CreateSevParticipantDataInput> CreateSevParticipant { 
            get => (QueryBuilderParameter<CreateSevParticipantDataInput>)_createSevParticipant.Value;
            set => _createSevParticipant = new InputPropertyInfo { Name = "createSevParticipant", Value = value };
        }

        /// <summary>
        /// Attach expects the Update data input type, and its converter is chosen to match.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSevParticipantDataInput>))]
        public QueryBuilderParameter<UpdateSevParticipantDataInput> AttachSevParticipant { 
            get => (QueryBuilderParameter<UpdateSevParticipantDataInput>)_attachSevParticipant.Value;
            set => _attachSevParticipant = new InputPropertyInfo { Name = "attachSevParticipant", Value = value };
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // An unset slot fails the Name check and contributes nothing.
            if (_createSevParticipant.Name != null) yield return _createSevParticipant;
            if (_attachSevParticipant.Name != null) yield return _attachSevParticipant;
        }
    }
}
