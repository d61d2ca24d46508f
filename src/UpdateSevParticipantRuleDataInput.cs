/*
 * Describes the fields of a SevParticipantRule that an update may set, as a GraphQL input object:
 * the two key parts, Ordernum, and nested operations on the linked SevParticipant and SevRule.
 * Each setter records a named InputPropertyInfo, each getter casts its Value back, and
 * GetPropertyValues yields the recorded ones in declaration order. It is the data type for the
 * attach and update operations of MutateSevParticipantRulesOfSevParticipantDataContainerInput.
 */
using System.Collections.Generic;
using Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class UpdateSevParticipantRuleDataInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnParticipant;

        private InputPropertyInfo _isnRule;

        private InputPropertyInfo _ordernum;

        private InputPropertyInfo _sevParticipant;

        private InputPropertyInfo _sevRule;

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
        /// Ordernum is typed as object, so the compiler places no limit on the value it holds.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Ordernum
        { 
            get { return (QueryBuilderParameter<object>) _ordernum.Value; }
            set { _ordernum = new InputPropertyInfo { Name = "ordernum", Value = value }; }
        }

        /// <summary>
        /// SevParticipant nests a MutateSevParticipantOfSevParticipantRuleDataContainerInput, so
        /// one update can also delete, create, attach or update the participant.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<MutateSevParticipantOfSevParticipantRuleDataContainerInput>))]
        public QueryBuilderParameter<MutateSevParticipantOfSevParticipantRuleDataContainerInput> SevParticipant
        { 
            get { return (QueryBuilderParameter<MutateSevParticipantOfSevParticipantRuleDataContainerInput>) _sevParticipant.Value; }
            set { _sevParticipant = new InputPropertyInfo { Name = "sevParticipant", Value = value }; }
        }

        /// <summary>
        /// SevRule nests MutateSevRuleOfSevParticipantRuleDataContainerInput, whose attach and
        /// update take UpdateSevRuleDataInput, so rule fields can travel in the same input.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<MutateSevRuleOfSevParticipantRuleDataContainerInput>))]
        public QueryBuilderParameter<MutateSevRuleOfSevParticipantRuleDataContainerInput> SevRule
        { 
            get { return (QueryBuilderParameter<MutateSevRuleOfSevParticipantRuleDataContainerInput>) _sevRule.Value; }
            set { _sevRule = new InputPropertyInfo { Name = "sevRule", Value = value }; }
        }

        /// <summary>
        /// With IsnParticipant, IsnRule and Ordernum set, three entries come back in that order.
        /// The nested containers appear only if their properties were assigned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_isnParticipant.Name != null)
                yield return _isnParticipant;

            if(_isnRule.Name != null)
                yield return _isnRule;

            if(_ordernum.Name != null)
                yield return _ordernum;

            if(_sevParticipant.Name != null)
                yield return _sevParticipant;

            if(_sevRule.Name != null)
                yield return _sevRule;
        }
    }
}
