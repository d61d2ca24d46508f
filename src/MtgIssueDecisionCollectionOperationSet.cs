/*
 * Holds up to four optional collection criteria for a GraphQL query input: any, all and none each
 * take a MtgIssueDecisionQueryFilterInput, and count takes a MtgIssueDecisionCountInput. Each
 * property setter stores its value together with the wire name. GetPropertyValues later reports
 * only the entries that a setter has filled, so unset properties are left out of the built input.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    #region input object classes

    public class MtgIssueDecisionCollectionOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// Stays without a Name until Any is assigned; the setter replaces the whole entry rather
        /// than editing it.
        /// </summary>
        private InputPropertyInfo _any;

        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgIssueDecisionQueryFilterInput>))]
        public QueryBuilderParameter<MtgIssueDecisionQueryFilterInput> Any
        {
            get { return (QueryBuilderParameter<MtgIssueDecisionQueryFilterInput>)_any.Value; }
            set { _any = new InputPropertyInfo { Name = "any", Value = value }; }
        }

        private InputPropertyInfo _all;

        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgIssueDecisionQueryFilterInput>))]
        public QueryBuilderParameter<MtgIssueDecisionQueryFilterInput> All
        {
            get { return (QueryBuilderParameter<MtgIssueDecisionQueryFilterInput>)_all.Value; }
            set { _all = new InputPropertyInfo { Name = "all", Value = value }; }
        }

        private InputPropertyInfo _none;

        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgIssueDecisionQueryFilterInput>))]
        public QueryBuilderParameter<MtgIssueDecisionQueryFilterInput> None
        {
            get { return (QueryBuilderParameter<MtgIssueDecisionQueryFilterInput>)_none.Value; }
            set { _none = new InputPropertyInfo { Name = "none", Value = value }; }
        }

        private InputPropertyInfo _count;

        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgIssueDecisionCountInput>))]
        public QueryBuilderParameter<MtgIssueDecisionCountInput> Count
        {
            get { return (QueryBuilderParameter<MtgIssueDecisionCountInput>)_count.Value; }
            set { _count = new InputPropertyInfo { Name = "count", Value = value }; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Name is set only by a setter, so a non-null Name marks an assigned property;
            // assigning null to Any still yields it, with a null Value.
            if (_any.Name != null) yield return _any;

            if (_all.Name != null) yield return _all;

            if (_none.Name != null) yield return _none;

            if (_count.Name != null) yield return _count;

        }
    }

    #endregion
}
