/*
 * Defines the filter input for issue rubrics in GraphQL queries, built the same way as
 * MtgIssueDecisionQueryFilterInput. And and Or take collections of this same type for nesting.
 * IsnIssueRubric and IsnMtgIssue take long operation sets, and DueRubric takes a string set.
 * MtgIssue takes a MtgIssueXToOneOperationSet, RubricCl takes a RubricClXToOneOperationSet, and
 * Default takes a FtGroupOperationSet. GetPropertyValues yields the assigned fields among the
 * eight in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    #region input object classes

    public class MtgIssueRubricQueryFilterInput : IGraphQlInputObject
    {
        private InputPropertyInfo _and;

        /// <summary>
        /// Nesting goes through the collection: each child filter reports its own entries through
        /// its own GetPropertyValues, and this object yields only the single and entry holding
        /// them.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MtgIssueRubricQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<MtgIssueRubricQueryFilterInput>> And
        {
            get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<MtgIssueRubricQueryFilterInput>>)_and.Value; }
            set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
        }

        private InputPropertyInfo _or;

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MtgIssueRubricQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<MtgIssueRubricQueryFilterInput>> Or
        {
            get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<MtgIssueRubricQueryFilterInput>>)_or.Value; }
            // Or replaces its entry on each assignment, independent of And; both can be set at
            // once, and both are then yielded.
            set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
        }

        private InputPropertyInfo _isnIssueRubric;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnIssueRubric
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnIssueRubric.Value; }
            set { _isnIssueRubric = new InputPropertyInfo { Name = "isnIssueRubric", Value = value }; }
        }

        private InputPropertyInfo _isnMtgIssue;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnMtgIssue
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnMtgIssue.Value; }
            set { _isnMtgIssue = new InputPropertyInfo { Name = "isnMtgIssue", Value = value }; }
        }

        private InputPropertyInfo _dueRubric;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> DueRubric
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_dueRubric.Value; }
            set { _dueRubric = new InputPropertyInfo { Name = "dueRubric", Value = value }; }
        }

        private InputPropertyInfo _mtgIssue;

        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgIssueXToOneOperationSet>))]
        public QueryBuilderParameter<MtgIssueXToOneOperationSet> MtgIssue
        {
            get { return (QueryBuilderParameter<MtgIssueXToOneOperationSet>)_mtgIssue.Value; }
            set { _mtgIssue = new InputPropertyInfo { Name = "mtgIssue", Value = value }; }
        }

        private InputPropertyInfo _rubricCl;

        [JsonConverter(typeof(QueryBuilderParameterConverter<RubricClXToOneOperationSet>))]
        public QueryBuilderParameter<RubricClXToOneOperationSet> RubricCl
        {
            get { return (QueryBuilderParameter<RubricClXToOneOperationSet>)_rubricCl.Value; }
            // The matches and isNull entries of the RubricClXToOneOperationSet are reported by
            // that object, not by this one.
            set { _rubricCl = new InputPropertyInfo { Name = "rubricCl", Value = value }; }
        }

        private InputPropertyInfo _default;

        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
            set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
        }

        /// <summary>
        /// Example: setting DueRubric and RubricCl yields dueRubric then rubricCl; setting nothing
        /// yields an empty sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null) yield return _and;

            if (_or.Name != null) yield return _or;

            if (_isnIssueRubric.Name != null) yield return _isnIssueRubric;

            if (_isnMtgIssue.Name != null) yield return _isnMtgIssue;

            if (_dueRubric.Name != null) yield return _dueRubric;

            if (_mtgIssue.Name != null) yield return _mtgIssue;

            if (_rubricCl.Name != null) yield return _rubricCl;

            if (_default.Name != null) yield return _default;

        }
    }

    #endregion
}
