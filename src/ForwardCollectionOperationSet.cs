/*
 * Holds up to four optional conditions over a collection of ForwardQueryFilterInput items. Any,
 * All and None take an item filter, and Count takes a ForwardCountInput. Each setter wraps its
 * value with a fixed key in an InputPropertyInfo field. GetPropertyValues yields the fields that
 * were set, and no others.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ForwardCollectionOperationSet : IGraphQlInputObject
    {
        #region fields

        /// <summary>
        /// A field counts as present once a setter has written it with a Name. GetPropertyValues
        /// relies on that Name to skip the rest.
        /// </summary>
        private InputPropertyInfo _any;
        private InputPropertyInfo _all;
        private InputPropertyInfo _none;
        private InputPropertyInfo _count;

        #endregion

        #region properties

        /// <summary>
        /// Json.NET uses QueryBuilderParameterConverter for this property, typed for
        /// ForwardQueryFilterInput.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.ForwardQueryFilterInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.ForwardQueryFilterInput> Any
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.ForwardQueryFilterInput>)_any.Value;
            // Even a null value stores the "any" key, so the entry is still yielded with a null
            // Value. A second assignment overwrites the first.
            set => _any = new InputPropertyInfo { Name = "any", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.ForwardQueryFilterInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.ForwardQueryFilterInput> All
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.ForwardQueryFilterInput>)_all.Value;
            set => _all = new InputPropertyInfo { Name = "all", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.ForwardQueryFilterInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.ForwardQueryFilterInput> None
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.ForwardQueryFilterInput>)_none.Value;
            set => _none = new InputPropertyInfo { Name = "none", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.ForwardCountInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.ForwardCountInput> Count
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.ForwardCountInput>)_count.Value;
            set => _count = new InputPropertyInfo { Name = "count", Value = value };
        }

        #endregion

        #region interface implementations

        /// <summary>
        /// Yields entries in declaration order regardless of assignment order. For example, setting
        /// None and then All gives all, then none. The iterator body runs only when enumerated.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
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

        #endregion
    }
}
