/*
 * Defines the filter input for issue decisions in GraphQL queries. And and Or each take a
 * collection of further filters of this same type, so conditions can be nested. The field
 * properties take long, string and date-time operation sets, MtgIssue takes a
 * MtgIssueXToOneOperationSet, and Default takes a FtGroupOperationSet. Every setter pairs its
 * value with a fixed wire name in one InputPropertyInfo field. GetPropertyValues walks the twelve
 * fields in declaration order and yields only those a setter has filled.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    #region input object classes

    public class MtgIssueDecisionQueryFilterInput : IGraphQlInputObject
    {
        private InputPropertyInfo _and;

        /// <summary>
        /// The parameter wraps an ICollection of this same filter type, which lets one filter hold
        /// child filters; the converter attribute is typed to match.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MtgIssueDecisionQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<MtgIssueDecisionQueryFilterInput>> And
        {
            get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<MtgIssueDecisionQueryFilterInput>>)_and.Value; }
            // Assigning replaces any earlier And entry; to combine more conditions, add them to
            // the collection rather than setting And again.
            set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
        }

        private InputPropertyInfo _or;

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MtgIssueDecisionQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<MtgIssueDecisionQueryFilterInput>> Or
        {
            get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<MtgIssueDecisionQueryFilterInput>>)_or.Value; }
            set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
        }

        private InputPropertyInfo _isnIssueDecision;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnIssueDecision
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnIssueDecision.Value; }
            set { _isnIssueDecision = new InputPropertyInfo { Name = "isnIssueDecision", Value = value }; }
        }

        private InputPropertyInfo _isnMtgIssue;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnMtgIssue
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnMtgIssue.Value; }
            set { _isnMtgIssue = new InputPropertyInfo { Name = "isnMtgIssue", Value = value }; }
        }

        private InputPropertyInfo _decisionNum;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> DecisionNum
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_decisionNum.Value; }
            set { _decisionNum = new InputPropertyInfo { Name = "decisionNum", Value = value }; }
        }

        private InputPropertyInfo _status;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Status
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_status.Value; }
            set { _status = new InputPropertyInfo { Name = "status", Value = value }; }
        }

        private InputPropertyInfo _decisionText;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> DecisionText
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_decisionText.Value; }
            set { _decisionText = new InputPropertyInfo { Name = "decisionText", Value = value }; }
        }

        private InputPropertyInfo _begDate;

        /// <summary>
        /// BegDate and EndDate are independent entries; this class does not relate one to the
        /// other, and each is emitted only if assigned.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> BegDate
        {
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_begDate.Value; }
            set { _begDate = new InputPropertyInfo { Name = "begDate", Value = value }; }
        }

        private InputPropertyInfo _endDate;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> EndDate
        {
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_endDate.Value; }
            set { _endDate = new InputPropertyInfo { Name = "endDate", Value = value }; }
        }

        private InputPropertyInfo _note;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Note
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_note.Value; }
            set { _note = new InputPropertyInfo { Name = "note", Value = value }; }
        }

        private InputPropertyInfo _mtgIssue;

        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgIssueXToOneOperationSet>))]
        public QueryBuilderParameter<MtgIssueXToOneOperationSet> MtgIssue
        {
            get { return (QueryBuilderParameter<MtgIssueXToOneOperationSet>)_mtgIssue.Value; }
            // Takes a MtgIssueXToOneOperationSet, so the condition here is itself a nested input
            // object rather than a scalar operation set.
            set { _mtgIssue = new InputPropertyInfo { Name = "mtgIssue", Value = value }; }
        }

        private InputPropertyInfo _default;

        /// <summary>
        /// Default is typed as FtGroupOperationSet, unlike the per-field sets above; its wire name
        /// is the literal default.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
            set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
        }

        /// <summary>
        /// Yields in declaration order, so and and or come before the field entries. Example:
        /// setting Status and then And produces and followed by status, because order follows the
        /// checks below and not the order of assignment.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null) yield return _and;

            if (_or.Name != null) yield return _or;

            if (_isnIssueDecision.Name != null) yield return _isnIssueDecision;

            if (_isnMtgIssue.Name != null) yield return _isnMtgIssue;

            if (_decisionNum.Name != null) yield return _decisionNum;

            if (_status.Name != null) yield return _status;

            if (_decisionText.Name != null) yield return _decisionText;

            if (_begDate.Name != null) yield return _begDate;

            if (_endDate.Name != null) yield return _endDate;

            if (_note.Name != null) yield return _note;

            if (_mtgIssue.Name != null) yield return _mtgIssue;

            // A property assigned null still has its Name set, so default is emitted with a null
            // Value rather than left out.
            if (_default.Name != null) yield return _default;

        }
    }

    #endregion
}
