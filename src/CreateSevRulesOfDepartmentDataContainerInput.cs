/*
 * Wraps SevRule creation or attachment for a department in a GraphQL input object that sends only
 * the fields the caller set. The setter builds a fresh InputPropertyInfo each time, and
 * GetPropertyValues is an iterator, so its checks run only when the sequence is enumerated and see
 * the state at that moment.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateSevRulesOfDepartmentDataContainerInput : IGraphQlInputObject
    {

        private InputPropertyInfo _createSevRule;

        /// <summary>
        /// This converter applies when Json.NET serializes the object; the field name stored by the
        /// setter is what GetPropertyValues hands out.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSevRuleDataInput>))]
        public QueryBuilderParameter<CreateSevRuleDataInput> CreateSevRule { get { return (QueryBuilderParameter<CreateSevRuleDataInput>)_createSevRule.Value; } set { _createSevRule = new InputPropertyInfo { Name = "createSevRule", Value = value }; } }

        private InputPropertyInfo _attachSevRule;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSevRuleDataInput>))]
        public QueryBuilderParameter<UpdateSevRuleDataInput> AttachSevRule { get { return (QueryBuilderParameter<UpdateSevRuleDataInput>)_attachSevRule.Value; } set { _attachSevRule = new InputPropertyInfo { Name = "attachSevRule", Value = value }; } }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createSevRule.Name != null)
                yield return _createSevRule;
            if (_attachSevRule.Name != null)
                yield return _attachSevRule;
        }
    }
}
