/*
 * Bundles the delete, create, attach and update operations for a SevParticipantRule into one
 * GraphQL input object. Setters store each value beside its field name in an InputPropertyInfo
 * field, and getters cast the stored Value back to the property's type. GetPropertyValues yields
 * the filled fields in a fixed order. Attach and update carry an
 * UpdateSevParticipantRuleDataInput, which can itself nest operations on the participant and the
 * rule.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class MutateSevParticipantRulesOfSevParticipantDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;

        private InputPropertyInfo _createSevParticipantRule;

        private InputPropertyInfo _attachSevParticipantRule;

        private InputPropertyInfo _updateSevParticipantRule;

        /// <summary>
        /// Deleting takes a SevParticipantRulePrimaryKeyInput, a key made of two parts,
        /// IsnParticipant and IsnRule.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<SevParticipantRulePrimaryKeyInput>))]
        public QueryBuilderParameter<SevParticipantRulePrimaryKeyInput> Delete
        { 
            get { return (QueryBuilderParameter<SevParticipantRulePrimaryKeyInput>) _delete.Value; }
            // Name is always the literal "delete", so assigning null still produces an entry with
            // a null Value rather than dropping it.
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<CreateSevParticipantRuleDataInput>))]
        public QueryBuilderParameter<CreateSevParticipantRuleDataInput> CreateSevParticipantRule
        { 
            get { return (QueryBuilderParameter<CreateSevParticipantRuleDataInput>) _createSevParticipantRule.Value; }
            set { _createSevParticipantRule = new InputPropertyInfo { Name = "createSevParticipantRule", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<UpdateSevParticipantRuleDataInput>))]
        public QueryBuilderParameter<UpdateSevParticipantRuleDataInput> AttachSevParticipantRule
        { 
            get { return (QueryBuilderParameter<UpdateSevParticipantRuleDataInput>) _attachSevParticipantRule.Value; }
            set { _attachSevParticipantRule = new InputPropertyInfo { Name = "attachSevParticipantRule", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<UpdateSevParticipantRuleDataInput>))]
        public QueryBuilderParameter<UpdateSevParticipantRuleDataInput> UpdateSevParticipantRule
        { 
            // The cast matches because this property's setter is what stores the field's Value.
            get { return (QueryBuilderParameter<UpdateSevParticipantRuleDataInput>) _updateSevParticipantRule.Value; }
            set { _updateSevParticipantRule = new InputPropertyInfo { Name = "updateSevParticipantRule", Value = value }; }
        }

        /// <summary>
        /// At most four entries come back, one per field, because reassigning a property replaces
        /// its field instead of adding another entry.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_delete.Name != null)
                yield return _delete;

            if(_createSevParticipantRule.Name != null)
                yield return _createSevParticipantRule;

            if(_attachSevParticipantRule.Name != null)
                yield return _attachSevParticipantRule;

            if(_updateSevParticipantRule.Name != null)
                yield return _updateSevParticipantRule;
        }
    }
}
