/*
 * Builds an ordering argument for a GraphQL query in which each property wraps a nullable sort
 * direction for one field. Each setter records the field's wire name together with the value.
 * GetPropertyValues later hands back only the entries that were set, and Newtonsoft.Json output
 * goes through the per-property converters.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class PrjCurrPrjOrderItemInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnPrjBatch;
        private InputPropertyInfo _isnPrjCurr;
        private InputPropertyInfo _ftScore;

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnPrjBatch 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_isnPrjBatch.Value; }
            set { _isnPrjBatch = new InputPropertyInfo { Name = "isnPrjBatch", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnPrjCurr 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_isnPrjCurr.Value; }
            set { _isnPrjCurr = new InputPropertyInfo { Name = "isnPrjCurr", Value = value }; }
        }

        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
            set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
        }

        /// <summary>
        /// Yields set entries lazily in declaration order, not assignment order. For example,
        /// setting FtScore and then IsnPrjBatch yields isnPrjBatch first and _ftScore second.
        /// IsnPrjCurr is skipped because its Name was never assigned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnPrjBatch.Name != null)
                yield return _isnPrjBatch;

            if (_isnPrjCurr.Name != null)
                yield return _isnPrjCurr;

            if (_ftScore.Name != null)
                yield return _ftScore;

        }
    }
}
