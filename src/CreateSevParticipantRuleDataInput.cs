/*
 * Collects the values for creating a SevParticipantRule: the scalar entries isnParticipant,
 * isnRule and ordernum, plus container entries for the participant and the rule. As in the other
 * inputs, each setter records value and name in a private InputPropertyInfo, and GetPropertyValues
 * yields only the written ones, in declaration order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateSevParticipantRuleDataInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnParticipant;
        /// <summary>
        /// The three scalar entries are object-typed, so no type or range is checked here.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnParticipant
        {
            get
            {
                return (QueryBuilderParameter<object>) _isnParticipant.Value;
            }
            set
            {
                _isnParticipant = new InputPropertyInfo() { Name = "isnParticipant", Value = value };
            }
        }
        
        private InputPropertyInfo _isnRule;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRule
        {
            get
            {
                return (QueryBuilderParameter<object>) _isnRule.Value;
            }
            set
            {
                _isnRule = new InputPropertyInfo() { Name = "isnRule", Value = value };
            }
        }
        
        /// <summary>
        /// Ordernum is stored as given; duplicate or negative values are not rejected by this
        /// class.
        /// </summary>
        private InputPropertyInfo _ordernum;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Ordernum
        {
            get
            {
                return (QueryBuilderParameter<object>) _ordernum.Value;
            }
            set
            {
                _ordernum = new InputPropertyInfo() { Name = "ordernum", Value = value };
            }
        }
        
        /// <summary>
        /// IsnParticipant and SevParticipant are independent entries. Setting both reports both,
        /// and nothing here keeps them consistent.
        /// </summary>
        private InputPropertyInfo _sevParticipant;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSevParticipantOfSevParticipantRuleDataContainerInput>))]
        public QueryBuilderParameter<CreateSevParticipantOfSevParticipantRuleDataContainerInput> SevParticipant
        {
            get
            {
                return (QueryBuilderParameter<CreateSevParticipantOfSevParticipantRuleDataContainerInput>) _sevParticipant.Value;
            }
            set
            {
                // Assigning null still records sevParticipant, so it is yielded with a null Value.
                _sevParticipant = new InputPropertyInfo() { Name = "sevParticipant", Value = value };
            }
        }
        
        /// <summary>
        /// SevRule takes a container type for the rule side; the container's own GetPropertyValues
        /// decides what goes inside sevRule.
        /// </summary>
        private InputPropertyInfo _sevRule;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSevRuleOfSevParticipantRuleDataContainerInput>))]
        public QueryBuilderParameter<CreateSevRuleOfSevParticipantRuleDataContainerInput> SevRule
        {
            get
            {
                return (QueryBuilderParameter<CreateSevRuleOfSevParticipantRuleDataContainerInput>) _sevRule.Value;
            }
            set
            {
                _sevRule = new InputPropertyInfo() { Name = "sevRule", Value = value };
            }
        }
        
        /// <summary>
        /// Runs lazily and in declared order. Setting SevRule then Ordernum yields ordernum,
        /// sevRule, and setting nothing yields an empty sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnParticipant.Name != null) yield return _isnParticipant;
            if (_isnRule.Name != null) yield return _isnRule;
            if (_ordernum.Name != null) yield return _ordernum;
            if (_sevParticipant.Name != null) yield return _sevParticipant;
            if (_sevRule.Name != null) yield return _sevRule;
        }
    }
}
