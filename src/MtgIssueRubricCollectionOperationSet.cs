/*
 * Holds up to four optional collection criteria on issue rubrics for a GraphQL query input: any,
 * all and none take a MtgIssueRubricQueryFilterInput, and count takes a MtgIssueRubricCountInput.
 * Each setter stores its value under its wire name, and GetPropertyValues yields only the assigned
 * entries, in the order any, all, none, count.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    #region input object classes

    public class MtgIssueRubricCollectionOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _any;

        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgIssueRubricQueryFilterInput>))]
        public QueryBuilderParameter<MtgIssueRubricQueryFilterInput> Any
        {
            get { return (QueryBuilderParameter<MtgIssueRubricQueryFilterInput>)_any.Value; }
            set { _any = new InputPropertyInfo { Name = "any", Value = value }; }
        }

        private InputPropertyInfo _all;

        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgIssueRubricQueryFilterInput>))]
        public QueryBuilderParameter<MtgIssueRubricQueryFilterInput> All
        {
            get { return (QueryBuilderParameter<MtgIssueRubricQueryFilterInput>)_all.Value; }
            set { _all = new InputPropertyInfo { Name = "all", Value = value }; }
        }

        private InputPropertyInfo _none;

        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgIssueRubricQueryFilterInput>))]
        public QueryBuilderParameter<MtgIssueRubricQueryFilterInput> None
        {
            get { return (QueryBuilderParameter<MtgIssueRubricQueryFilterInput>)_none.Value; }
            set { _none = new InputPropertyInfo { Name = "none", Value = value }; }
        }

        private InputPropertyInfo _count;

        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgIssueRubricCountInput>))]
        public QueryBuilderParameter<MtgIssueRubricCountInput> Count
        {
            get { return (QueryBuilderParameter<MtgIssueRubricCountInput>)_count.Value; }
            // Setting Count twice keeps only the last value, because the setter overwrites the
            // single _count entry.
            set { _count = new InputPropertyInfo { Name = "count", Value = value }; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_any.Name != null) yield return _any;

            if (_all.Name != null) yield return _all;

            if (_none.Name != null) yield return _none;

            // The check is on Name and not on Value, so a Count explicitly set to null is still
            // yielded.
            if (_count.Name != null) yield return _count;

        }
    }

    #endregion
}
