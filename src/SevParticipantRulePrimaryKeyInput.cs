/*
 * Wraps the two-part primary key of a SevParticipantRule, IsnParticipant and IsnRule, as a GraphQL
 * input object. Both parts are independent optional entries, and GetPropertyValues reports
 * whichever were set, participant part first.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class SevParticipantRulePrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnParticipant;

        private InputPropertyInfo _isnRule;

        /// <summary>
        /// Both key parts use object as their type argument, so their values are not type-checked
        /// at compile time.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnParticipant
        { 
            get { return (QueryBuilderParameter<object>) _isnParticipant.Value; }
            set { _isnParticipant = new InputPropertyInfo { Name = "isnParticipant", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRule
        { 
            get { return (QueryBuilderParameter<object>) _isnRule.Value; }
            set { _isnRule = new InputPropertyInfo { Name = "isnRule", Value = value }; }
        }

        /// <summary>
        /// Setting only IsnRule yields one entry, isnRule; nothing here requires both parts to be
        /// present.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_isnParticipant.Name != null)
                yield return _isnParticipant;

            if(_isnRule.Name != null)
                yield return _isnRule;
        }
    }
}
