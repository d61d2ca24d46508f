/*
 * Sort-key input for RefFileEds data records. It offers a direction for the record's own
 * identifier, a nested order input that reaches into the related RefFileEds record, and the
 * full-text score. The setters store each name and value in an InputPropertyInfo field, and
 * GetPropertyValues returns only the fields that were assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class RefFileEdsEdsDataOrderItemInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnRefFileEds;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnRefFileEds { get => (QueryBuilderParameter<SortDirection?>)_isnRefFileEds.Value; set => _isnRefFileEds = new InputPropertyInfo { Name = "isnRefFileEds", Value = value }; }
        private InputPropertyInfo _refFileEds;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<RefFileEdsOrderItemInput>))]
        public QueryBuilderParameter<RefFileEdsOrderItemInput> RefFileEds { get => (QueryBuilderParameter<RefFileEdsOrderItemInput>)_refFileEds.Value; set => _refFileEds = new InputPropertyInfo { Name = "refFileEds", Value = value }; }
        private InputPropertyInfo _ftScore;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        [JsonProperty("_ftScore")]
        public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }

        /// <summary>
        /// Yields at most three entries, always in the order isnRefFileEds, refFileEds, _ftScore.
        /// An instance with nothing set yields an empty sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnRefFileEds.Name != null)
                yield return _isnRefFileEds;
            if (_refFileEds.Name != null)
                yield return _refFileEds;
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
