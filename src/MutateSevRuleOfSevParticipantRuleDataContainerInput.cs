/*
 * Holds the delete, create, attach and update operations for the SevRule linked to a
 * SevParticipantRule, as a GraphQL input object. UpdateSevParticipantRuleDataInput reaches it
 * through its SevRule property. Attach and update in turn carry an UpdateSevRuleDataInput, so rule
 * data can be nested inside a participant-rule update. Setters record a name and a value, and
 * GetPropertyValues yields the recorded ones in order.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class MutateSevRuleOfSevParticipantRuleDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;

        private InputPropertyInfo _createSevRule;

        private InputPropertyInfo _attachSevRule;

        private InputPropertyInfo _updateSevRule;

        /// <summary>
        /// Delete is keyed by SevRulePrimaryKeyInput. Create uses CreateSevRuleDataInput, while
        /// attach and update both use UpdateSevRuleDataInput.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<SevRulePrimaryKeyInput>))]
        public QueryBuilderParameter<SevRulePrimaryKeyInput> Delete
        { 
            get { return (QueryBuilderParameter<SevRulePrimaryKeyInput>) _delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<CreateSevRuleDataInput>))]
        public QueryBuilderParameter<CreateSevRuleDataInput> CreateSevRule
        { 
            get { return (QueryBuilderParameter<CreateSevRuleDataInput>) _createSevRule.Value; }
            set { _createSevRule = new InputPropertyInfo { Name = "createSevRule", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<UpdateSevRuleDataInput>))]
        public QueryBuilderParameter<UpdateSevRuleDataInput> AttachSevRule
        { 
            get { return (QueryBuilderParameter<UpdateSevRuleDataInput>) _attachSevRule.Value; }
            // Setting this to null keeps the entry, with the name "attachSevRule" and a null
            // Value, because only the name decides whether it is reported.
            set { _attachSevRule = new InputPropertyInfo { Name = "attachSevRule", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<UpdateSevRuleDataInput>))]
        public QueryBuilderParameter<UpdateSevRuleDataInput> UpdateSevRule
        { 
            get { return (QueryBuilderParameter<UpdateSevRuleDataInput>) _updateSevRule.Value; }
            set { _updateSevRule = new InputPropertyInfo { Name = "updateSevRule", Value = value }; }
        }

        /// <summary>
        /// With CreateSevRule and UpdateSevRule both set, the output is two entries: createSevRule,
        /// then updateSevRule.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_delete.Name != null)
                yield return _delete;

            if(_createSevRule.Name != null)
                yield return _createSevRule;

            if(_attachSevRule.Name != null)
                yield return _attachSevRule;

            if(_updateSevRule.Name != null)
                yield return _updateSevRule;
        }
    }
}
