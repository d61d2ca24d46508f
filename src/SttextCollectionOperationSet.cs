/*
 * Holds the any, all, none and count operations for filtering a collection of Sttext entries,
 * reached from SttextListQueryFilterInput through its Sttexts property. Setters record each value
 * under a fixed lower-case name. GetPropertyValues, reachable only through IGraphQlInputObject,
 * yields the recorded fields lazily in declaration order.
 */
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SttextCollectionOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _any = default;
        private InputPropertyInfo _all = default;
        private InputPropertyInfo _none = default;
        private InputPropertyInfo _count = default;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SttextQueryFilterInput>))]
        public QueryBuilderParameter<SttextQueryFilterInput?> Any
        {
            get => (QueryBuilderParameter<SttextQueryFilterInput?>)_any.Value;
            set => _any = new InputPropertyInfo { Name = "any", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SttextQueryFilterInput>))]
        public QueryBuilderParameter<SttextQueryFilterInput?> All
        {
            get => (QueryBuilderParameter<SttextQueryFilterInput?>)_all.Value;
            set => _all = new InputPropertyInfo { Name = "all", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SttextQueryFilterInput>))]
        public QueryBuilderParameter<SttextQueryFilterInput?> None
        {
            get => (QueryBuilderParameter<SttextQueryFilterInput?>)_none.Value;
            set => _none = new InputPropertyInfo { Name = "none", Value = value };
        }

        /// <summary>
        /// Count takes a SttextCountInput, which can hold its own matches filter plus integer
        /// comparisons, unlike the three filter properties above that share SttextQueryFilterInput.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SttextCountInput>))]
        public QueryBuilderParameter<SttextCountInput?> Count
        {
            get => (QueryBuilderParameter<SttextCountInput?>)_count.Value;
            set => _count = new InputPropertyInfo { Name = "count", Value = value };
        }

        /// <summary>
        /// Output order is any, all, none, count, whatever order the setters ran in. Because the
        /// iterator is lazy, it reads the fields when it is enumerated, not when it is called.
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
