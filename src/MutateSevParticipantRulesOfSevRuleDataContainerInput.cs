/*
 * Lists participant-rule operations under a rule: delete by SevParticipantRulePrimaryKeyInput,
 * createSevParticipantRule with CreateSevParticipantRuleDataInput, and attachSevParticipantRule or
 * updateSevParticipantRule with UpdateSevParticipantRuleDataInput. Every setter replaces its field
 * with a new InputPropertyInfo holding the name and value. GetPropertyValues checks the four
 * fields in turn and yields each one whose Name is set, so only assigned operations are reported.
 */
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateSevParticipantRulesOfSevRuleDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// delete takes the rule's primary-key input rather than rule data.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SevParticipantRulePrimaryKeyInput>))]
        public QueryBuilderParameter<SevParticipantRulePrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<SevParticipantRulePrimaryKeyInput>)_delete.Value; }
            set { _delete = new ()
            {
                Name = "delete",
                Value = value,
            }; }
        }
        private InputPropertyInfo _delete;

        /// <summary>
        /// The create payload is CreateSevParticipantRuleDataInput, the same type the
        /// participant-side create container uses.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSevParticipantRuleDataInput>))]
        public QueryBuilderParameter<CreateSevParticipantRuleDataInput> CreateSevParticipantRule
        {
            get { return (QueryBuilderParameter<CreateSevParticipantRuleDataInput>)_createSevParticipantRule.Value; }
            set { _createSevParticipantRule = new ()
            {
                Name = "createSevParticipantRule",
                Value = value,
            }; }
        }
        private InputPropertyInfo _createSevParticipantRule;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSevParticipantRuleDataInput>))]
        public QueryBuilderParameter<UpdateSevParticipantRuleDataInput> AttachSevParticipantRule
        {
            get { return (QueryBuilderParameter<UpdateSevParticipantRuleDataInput>)_attachSevParticipantRule.Value; }
            set { _attachSevParticipantRule = new ()
            {
                Name = "attachSevParticipantRule",
                Value = value,
            }; }
        }
        private InputPropertyInfo _attachSevParticipantRule;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSevParticipantRuleDataInput>))]
        public QueryBuilderParameter<UpdateSevParticipantRuleDataInput> UpdateSevParticipantRule
        {
            get { return (QueryBuilderParameter<UpdateSevParticipantRuleDataInput>)_updateSevParticipantRule.Value; }
            // Setting this to null still stores the name, so updateSevParticipantRule is yielded
            // with a null value.
            set { _updateSevParticipantRule = new ()
            {
                Name = "updateSevParticipantRule",
                Value = value,
            }; }
        }
        private InputPropertyInfo _updateSevParticipantRule;

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Each field is tested on its own, so the result holds zero to four entries.
            if (_delete.Name != null)
                yield return _delete;
            if (_createSevParticipantRule.Name != null)
                yield return _createSevParticipantRule;
            if (_attachSevParticipantRule.Name != null)
                yield return _attachSevParticipantRule;
            if (_updateSevParticipantRule.Name != null)
                yield return _updateSevParticipantRule;
        }
    }
}
