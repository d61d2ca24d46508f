/*
 * Holds four optional slots under the field names any, all, none and count; the first three each
 * take a RefRubricQueryFilterInput, and count takes a RefRubricCountInput. As in the other inputs,
 * each setter stores its value with a fixed field name in a private InputPropertyInfo, and
 * GetPropertyValues yields just the assigned slots in declaration order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	    public class RefRubricCollectionOperationSet : IGraphQlInputObject 
    {
        private InputPropertyInfo _any { get; set; }

        /// <summary>
        /// Any, All and None share one filter type and one converter, so only the name stored by
        /// each setter tells them apart.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<RefRubricQueryFilterInput>))]
        public QueryBuilderParameter<RefRubricQueryFilterInput> Any
        {
            get { return (QueryBuilderParameter<RefRubricQueryFilterInput>)_any.Value; }
            set { _any = new InputPropertyInfo { Name = "any", Value = value }; }
        }

        private InputPropertyInfo _all { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<RefRubricQueryFilterInput>))]
        public QueryBuilderParameter<RefRubricQueryFilterInput> All
        {
            get { return (QueryBuilderParameter<RefRubricQueryFilterInput>)_all.Value; }
            set { _all = new InputPropertyInfo { Name = "all", Value = value }; }
        }

        private InputPropertyInfo _none { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<RefRubricQueryFilterInput>))]
        public QueryBuilderParameter<RefRubricQueryFilterInput> None
        {
            get { return (QueryBuilderParameter<RefRubricQueryFilterInput>)_none.Value; }
            set { _none = new InputPropertyInfo { Name = "none", Value = value }; }
        }

        private InputPropertyInfo _count { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<RefRubricCountInput>))]
        public QueryBuilderParameter<RefRubricCountInput> Count
        {
            get { return (QueryBuilderParameter<RefRubricCountInput>)_count.Value; }
            set { _count = new InputPropertyInfo { Name = "count", Value = value }; }
        }

        /// <summary>
        /// Setting only Count and then All yields all before count, since the order follows the
        /// declarations, not the assignments.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_any.Name != null)
                yield return _any;
			if (_all.Name != null)
                yield return _all;
			if (_none.Name != null)
                yield return _none;
			if (_count.Name != null)
                yield return _count;
        }
    }
}
