/*
 * Holds the sevRule part of a participant-rule input, either as a new rule to create or as an
 * update-shaped payload to attach. Setters pair each value with its schema field name.
 * GetPropertyValues emits createSevRule before attachSevRule, each only when its setter has been
 * called.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateSevRuleOfSevParticipantRuleDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _createSevRule;
        private InputPropertyInfo _attachSevRule;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSevRuleDataInput>))]
        public QueryBuilderParameter<CreateSevRuleDataInput> CreateSevRule
        {
            get { return (QueryBuilderParameter<CreateSevRuleDataInput>) _createSevRule.Value; }
            set { _createSevRule = new InputPropertyInfo { Name = "createSevRule", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSevRuleDataInput>))]
        public QueryBuilderParameter<UpdateSevRuleDataInput> AttachSevRule
        {
            // attachSevRule takes the Update input type rather than a primary-key type, so an
            // attached rule is described with the update payload shape.
            get { return (QueryBuilderParameter<UpdateSevRuleDataInput>) _attachSevRule.Value; }
            set { _attachSevRule = new InputPropertyInfo { Name = "attachSevRule", Value = value }; }
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createSevRule.Name != null)
                yield return _createSevRule;
            if (_attachSevRule.Name != null)
                yield return _attachSevRule;
        }
    }
}
