/*
 * Expresses the delete, create, attach and update operations on the SevParticipants of a
 * SevChannel as a GraphQL input object. Its fields and types mirror
 * MutateSevParticipantOfSevParticipantRuleDataContainerInput, but it is a separate class, so a
 * change to one does not reach the other. Setters pair each value with its field name, and
 * GetPropertyValues reports the named fields in declaration order.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class MutateSevParticipantsOfSevChannelDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;

        private InputPropertyInfo _createSevParticipant;

        private InputPropertyInfo _attachSevParticipant;

        private InputPropertyInfo _updateSevParticipant;

        /// <summary>
        /// The JsonConverter attribute makes Newtonsoft.Json route this property through
        /// QueryBuilderParameterConverter for SevParticipantPrimaryKeyInput.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<SevParticipantPrimaryKeyInput>))]
        public QueryBuilderParameter<SevParticipantPrimaryKeyInput> Delete
        { 
            get { return (QueryBuilderParameter<SevParticipantPrimaryKeyInput>) _delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<CreateSevParticipantDataInput>))]
        public QueryBuilderParameter<CreateSevParticipantDataInput> CreateSevParticipant
        { 
            get { return (QueryBuilderParameter<CreateSevParticipantDataInput>) _createSevParticipant.Value; }
            // The stored name is the camelCase "createSevParticipant", not the C# property name,
            // and it is what GetPropertyValues reports.
            set { _createSevParticipant = new InputPropertyInfo { Name = "createSevParticipant", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<UpdateSevParticipantDataInput>))]
        public QueryBuilderParameter<UpdateSevParticipantDataInput> AttachSevParticipant
        { 
            get { return (QueryBuilderParameter<UpdateSevParticipantDataInput>) _attachSevParticipant.Value; }
            set { _attachSevParticipant = new InputPropertyInfo { Name = "attachSevParticipant", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<UpdateSevParticipantDataInput>))]
        public QueryBuilderParameter<UpdateSevParticipantDataInput> UpdateSevParticipant
        { 
            get { return (QueryBuilderParameter<UpdateSevParticipantDataInput>) _updateSevParticipant.Value; }
            set { _updateSevParticipant = new InputPropertyInfo { Name = "updateSevParticipant", Value = value }; }
        }

        /// <summary>
        /// Each check tests Name rather than Value, so a property explicitly set to null is still
        /// yielded with a null Value.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_delete.Name != null)
                yield return _delete;

            if(_createSevParticipant.Name != null)
                yield return _createSevParticipant;

            if(_attachSevParticipant.Name != null)
                yield return _attachSevParticipant;

            // Update is checked last, so when several operations are set it comes after delete,
            // create and attach in the output.
            if(_updateSevParticipant.Name != null)
                yield return _updateSevParticipant;
        }
    }
}
