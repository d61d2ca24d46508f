/*
 * Holds optional any, all, none and count conditions for the GraphQL query builder, where the
 * first three take a nested SevParticipantRuleQueryFilterInput and count takes a
 * SevParticipantRuleCountInput. Each property setter wraps its value in an InputPropertyInfo
 * tagged with the lowercase GraphQL field name. GetPropertyValues later yields just the entries
 * that were assigned, in a fixed order. A filter with nothing assigned therefore yields no
 * entries.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using Newtonsoft.Json;
    using System.Collections.Generic;
    
    
    public class SevParticipantRuleCollectionOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// Each backing field keeps its default until its setter runs, and GetPropertyValues treats
        /// a null Name as never assigned.
        /// </summary>
        private InputPropertyInfo _any;
        
        private InputPropertyInfo _all;
        
        private InputPropertyInfo _none;
        
        private InputPropertyInfo _count;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<SevParticipantRuleQueryFilterInput>))]
        public QueryBuilderParameter<SevParticipantRuleQueryFilterInput> Any
        {
            get
            {
                // The cast holds because the setter below is the sole writer of _any and stores a
                // value of exactly this type.
                return ((QueryBuilderParameter<SevParticipantRuleQueryFilterInput>)(this._any.Value));
            }
            set
            {
                // Assigning null still sets Name, so the entry counts as assigned and is yielded
                // with a null Value. Assigning again replaces the earlier entry instead of adding
                // a second one.
                this._any = new InputPropertyInfo {
                        Name = "any",
                        Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<SevParticipantRuleQueryFilterInput>))]
        public QueryBuilderParameter<SevParticipantRuleQueryFilterInput> All
        {
            get
            {
                return ((QueryBuilderParameter<SevParticipantRuleQueryFilterInput>)(this._all.Value));
            }
            set
            {
                this._all = new InputPropertyInfo {
                        Name = "all",
                        Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<SevParticipantRuleQueryFilterInput>))]
        public QueryBuilderParameter<SevParticipantRuleQueryFilterInput> None
        {
            get
            {
                return ((QueryBuilderParameter<SevParticipantRuleQueryFilterInput>)(this._none.Value));
            }
            set
            {
                this._none = new InputPropertyInfo {
                        Name = "none",
                        Value = value};
            }
        }
        
        /// <summary>
        /// Unlike the other three, Count takes a SevParticipantRuleCountInput rather than a nested
        /// filter.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<SevParticipantRuleCountInput>))]
        public QueryBuilderParameter<SevParticipantRuleCountInput> Count
        {
            get
            {
                return ((QueryBuilderParameter<SevParticipantRuleCountInput>)(this._count.Value));
            }
            set
            {
                this._count = new InputPropertyInfo {
                        Name = "count",
                        Value = value};
            }
        }
        
        /// <summary>
        /// Yields in declaration order whatever the order of assignment: setting Count and then Any
        /// yields any first, then count. As an explicit interface member it is reachable only
        /// through an IGraphQlInputObject reference.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if ((this._any.Name != null))
            {
                yield return this._any;
            }
            if ((this._all.Name != null))
            {
                yield return this._all;
            }
            if ((this._none.Name != null))
            {
                yield return this._none;
            }
            if ((this._count.Name != null))
            {
                yield return this._count;
            }
        }
    }
}
