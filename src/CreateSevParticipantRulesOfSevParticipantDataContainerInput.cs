/*
 * Wraps a participant-rule payload used under a participant: either a
 * CreateSevParticipantRuleDataInput named createSevParticipantRule or an
 * UpdateSevParticipantRuleDataInput named attachSevParticipantRule. Each assignment pairs the
 * value with that field name in an InputPropertyInfo. GetPropertyValues hands back only the pairs
 * that were assigned, in declaration order.
 */
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateSevParticipantRulesOfSevParticipantDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Newtonsoft.Json serializes this property through QueryBuilderParameterConverter typed to
        /// the payload, not through its default handling.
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
            // Each assignment replaces the whole InputPropertyInfo, so a second set overwrites the
            // first instead of adding another entry.
            set { _attachSevParticipantRule = new ()
            {
                Name = "attachSevParticipantRule",
                Value = value,
            }; }
        }
        private InputPropertyInfo _attachSevParticipantRule;

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createSevParticipantRule.Name != null)
                yield return _createSevParticipantRule;
            if (_attachSevParticipantRule.Name != null)
                yield return _attachSevParticipantRule;
        }
    }
}
