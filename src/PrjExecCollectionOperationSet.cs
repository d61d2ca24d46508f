/*
 * Builds the GraphQL input for filtering a collection of PrjExec items. Any, All and None each
 * take a nested PrjExecQueryFilterInput, and Count takes a PrjExecCountInput. Each setter stores
 * its value together with its wire name, and GetPropertyValues yields only the assigned entries,
 * in the order any, all, none, count.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class PrjExecCollectionOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// A non-null Name in one of these fields is the only record that the matching property was
        /// assigned.
        /// </summary>
        private InputPropertyInfo _any;
        private InputPropertyInfo _all;
        private InputPropertyInfo _none;
        private InputPropertyInfo _count;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.PrjExecQueryFilterInput>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.PrjExecQueryFilterInput> Any
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.PrjExecQueryFilterInput>)_any.Value;
            set => _any = new InputPropertyInfo { Name = "any", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.PrjExecQueryFilterInput>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.PrjExecQueryFilterInput> All
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.PrjExecQueryFilterInput>)_all.Value;
            set => _all = new InputPropertyInfo { Name = "all", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.PrjExecQueryFilterInput>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.PrjExecQueryFilterInput> None
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.PrjExecQueryFilterInput>)_none.Value;
            set => _none = new InputPropertyInfo { Name = "none", Value = value };
        }
        /// <summary>
        /// Count alone uses PrjExecCountInput instead of PrjExecQueryFilterInput, so its operand
        /// has a different shape from the other three.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.PrjExecCountInput>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.PrjExecCountInput> Count
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.PrjExecCountInput>)_count.Value;
            set => _count = new InputPropertyInfo { Name = "count", Value = value };
        }

        /// <summary>
        /// Any, All, None and Count are not mutually exclusive here. Assigning several of them
        /// yields them all, and any limit on combining them is left to whatever consumes the input.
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
