/*
 * Collects the optional delete, create, attach and update operations for one SevParticipant as a
 * GraphQL input object. Each setter wraps its value and a fixed field name in a private
 * InputPropertyInfo, and each getter casts that stored Value back. GetPropertyValues then hands
 * the filled entries to its caller in one fixed order. Delete takes a
 * SevParticipantPrimaryKeyInput, whose only key part is IsnLclassif.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class MutateSevParticipantOfSevParticipantRuleDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;

        private InputPropertyInfo _createSevParticipant;

        private InputPropertyInfo _attachSevParticipant;

        private InputPropertyInfo _updateSevParticipant;

        /// <summary>
        /// Newtonsoft.Json serializes and deserializes this property through the named
        /// QueryBuilderParameterConverter instead of its default handling.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<SevParticipantPrimaryKeyInput>))]
        public QueryBuilderParameter<SevParticipantPrimaryKeyInput> Delete
        { 
            get { return (QueryBuilderParameter<SevParticipantPrimaryKeyInput>) _delete.Value; }
            // The name is written even when value is null, so an explicit null is still reported
            // as a "delete" entry. A second assignment overwrites the first.
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<CreateSevParticipantDataInput>))]
        public QueryBuilderParameter<CreateSevParticipantDataInput> CreateSevParticipant
        { 
            get { return (QueryBuilderParameter<CreateSevParticipantDataInput>) _createSevParticipant.Value; }
            set { _createSevParticipant = new InputPropertyInfo { Name = "createSevParticipant", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<UpdateSevParticipantDataInput>))]
        public QueryBuilderParameter<UpdateSevParticipantDataInput> AttachSevParticipant
        { 
            // Attach and update share the UpdateSevParticipantDataInput type; only the name each
            // setter stores tells the two operations apart.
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
        /// Entries come out in declaration order, whatever the assignment order. Setting
        /// UpdateSevParticipant and then Delete yields delete first, then updateSevParticipant.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_delete.Name != null)
                yield return _delete;

            if(_createSevParticipant.Name != null)
                yield return _createSevParticipant;

            if(_attachSevParticipant.Name != null)
                yield return _attachSevParticipant;

            if(_updateSevParticipant.Name != null)
                yield return _updateSevParticipant;
        }
    }
}
