/*
 * Describes one sort item over word-object rows. Each of the five properties, once assigned,
 * stores a nullable sort direction with its wire name, and the explicit GetPropertyValues yields
 * only the assigned entries, in declaration order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class FuzzyWordObjOrderItemInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnWord;
        private InputPropertyInfo _kindObject;
        private InputPropertyInfo _isnObj;
        private InputPropertyInfo _count;
        private InputPropertyInfo _ftScore;

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnWord
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnWord.Value;

            set => _isnWord = new InputPropertyInfo { Name = "isnWord", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> KindObject
        {
            get => (QueryBuilderParameter<SortDirection?>)_kindObject.Value;

            set => _kindObject = new InputPropertyInfo { Name = "kindObject", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnObj
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnObj.Value;

            set => _isnObj = new InputPropertyInfo { Name = "isnObj", Value = value };
        }

        /// <summary>
        /// Count is sortable like the other fields: its setter records the name "count" and holds a
        /// direction, not a number.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Count
        {
            get => (QueryBuilderParameter<SortDirection?>)_count.Value;

            set => _count = new InputPropertyInfo { Name = "count", Value = value };
        }

        /// <summary>
        /// As in the other order item types, the JSON name is fixed to "_ftScore" to match the name
        /// the setter records.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;

            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        /// <summary>
        /// Yields up to five entries, in the order isnWord, kindObject, isnObj, count, _ftScore.
        /// Assigning only Count and then IsnWord yields isnWord followed by count.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A null Name means the setter never ran; an assignment with a null direction still
            // passes.
            if (_isnWord.Name != null)
            {
                yield return _isnWord;
            }
            if (_kindObject.Name != null)
            {
                yield return _kindObject;
            }
            if (_isnObj.Name != null)
            {
                yield return _isnObj;
            }
            if (_count.Name != null)
            {
                yield return _count;
            }
            if (_ftScore.Name != null)
            {
                yield return _ftScore;
            }
        }
    }
}
