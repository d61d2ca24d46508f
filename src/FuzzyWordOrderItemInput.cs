/*
 * Describes one sort item over words, with three sortable fields that each record a nullable
 * SortDirection under their wire name when set. GetPropertyValues yields the assigned ones in the
 * order isnWord, word, _ftScore.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class FuzzyWordOrderItemInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnWord;
        private InputPropertyInfo _word;
        private InputPropertyInfo _ftScore;

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnWord
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnWord.Value;

            set => _isnWord = new InputPropertyInfo { Name = "isnWord", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Word
        {
            get => (QueryBuilderParameter<SortDirection?>)_word.Value;

            set => _word = new InputPropertyInfo { Name = "word", Value = value };
        }

        /// <summary>
        /// The JsonProperty name mirrors the setter's "_ftScore", so the leading underscore
        /// survives serialization.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;

            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        /// <summary>
        /// An object with nothing assigned yields an empty sequence. Re-assigning a property
        /// replaces its entry, so the count never exceeds three.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnWord.Name != null)
            {
                yield return _isnWord;
            }
            if (_word.Name != null)
            {
                yield return _word;
            }
            if (_ftScore.Name != null)
            {
                yield return _ftScore;
            }
        }
    }
}
