/*
 * Builds a filter over words in the same shape as the other query filter inputs. Scalar fields
 * take operation sets, And and Or take lists of this same type so conditions nest, and Default
 * takes an FtGroupOperationSet. Setters record a name-value pair, and the explicit
 * GetPropertyValues yields only the assigned pairs, in declaration order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class FuzzyWordQueryFilterInput : IGraphQlInputObject
    {
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _isnWord;
        private InputPropertyInfo _word;
        private InputPropertyInfo _default;

        /// <summary>
        /// Each element of the And list is itself a full FuzzyWordQueryFilterInput, so a nested
        /// element can carry its own And or Or lists.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<FuzzyWordQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<FuzzyWordQueryFilterInput>> And
        {
            get => (QueryBuilderParameter<ICollection<FuzzyWordQueryFilterInput>>)_and.Value;

            set => _and = new InputPropertyInfo { Name = "and", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<FuzzyWordQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<FuzzyWordQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<ICollection<FuzzyWordQueryFilterInput>>)_or.Value;

            set => _or = new InputPropertyInfo { Name = "or", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnWord
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnWord.Value;

            set => _isnWord = new InputPropertyInfo { Name = "isnWord", Value = value };
        }

        /// <summary>
        /// Word uses StringOperationSet, not the NullableStringOperationSet used by the string
        /// fields of FormatClQueryFilterInput, while IsnWord keeps the nullable long set.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> Word
        {
            get => (QueryBuilderParameter<StringOperationSet>)_word.Value;

            set => _word = new InputPropertyInfo { Name = "word", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;

            set => _default = new InputPropertyInfo { Name = "default", Value = value };
        }

        /// <summary>
        /// Yields at most five entries, in the order and, or, isnWord, word, default. An untouched
        /// filter yields none.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
            {
                yield return _and;
            }
            if (_or.Name != null)
            {
                yield return _or;
            }
            if (_isnWord.Name != null)
            {
                yield return _isnWord;
            }
            if (_word.Name != null)
            {
                yield return _word;
            }
            if (_default.Name != null)
            {
                yield return _default;
            }
        }
    }
}
