/*
 * Holds the any, all, none and count operations applied to a collection of SttextList entries.
 * Any, all and none each take a SttextListQueryFilterInput, and count takes a
 * SttextListCountInput. Values are kept in four name-tagged entries that the setters fill, and
 * GetPropertyValues returns just the filled ones in the order any, all, none, count.
 */
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SttextListCollectionOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _any = default;
        private InputPropertyInfo _all = default;
        private InputPropertyInfo _none = default;
        private InputPropertyInfo _count = default;

        /// <summary>
        /// The getter casts the stored object back to the parameter type. Only the setter writes
        /// the entry, so the stored value has this type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SttextListQueryFilterInput>))]
        public QueryBuilderParameter<SttextListQueryFilterInput?> Any
        {
            get => (QueryBuilderParameter<SttextListQueryFilterInput?>)_any.Value;
            set => _any = new InputPropertyInfo { Name = "any", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SttextListQueryFilterInput>))]
        public QueryBuilderParameter<SttextListQueryFilterInput?> All
        {
            get => (QueryBuilderParameter<SttextListQueryFilterInput?>)_all.Value;
            set => _all = new InputPropertyInfo { Name = "all", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SttextListQueryFilterInput>))]
        public QueryBuilderParameter<SttextListQueryFilterInput?> None
        {
            get => (QueryBuilderParameter<SttextListQueryFilterInput?>)_none.Value;
            set => _none = new InputPropertyInfo { Name = "none", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SttextListCountInput>))]
        public QueryBuilderParameter<SttextListCountInput?> Count
        {
            get => (QueryBuilderParameter<SttextListCountInput?>)_count.Value;
            set => _count = new InputPropertyInfo { Name = "count", Value = value };
        }

        /// <summary>
        /// Only reachable through IGraphQlInputObject. An entry appears at most once, since each
        /// setter replaces its entry instead of appending.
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
