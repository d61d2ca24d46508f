/*
 * Holds a condition over a collection of operations for a GraphQL query. Any, All and None each
 * wrap an operation filter, and Count wraps a count condition. Each setter stores the value with
 * its fixed GraphQL field name in a private slot. GetPropertyValues later yields only the slots
 * that have been assigned, in a fixed order, so conditions the caller never set are left out of
 * the built input.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// NtfyOperationCollectionOperationSet
    /// </summary>
    public  class NtfyOperationCollectionOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// Backing slot for Any. A slot whose setter has never run is recognised by its Name being
        /// null.
        /// </summary>
        private InputPropertyInfo _any;

        private InputPropertyInfo _all;

        private InputPropertyInfo _none;

        private InputPropertyInfo _count;

        /// <summary>
        /// Any
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NtfyOperationQueryFilterInput>))]
        public QueryBuilderParameter<NtfyOperationQueryFilterInput> Any { get => (QueryBuilderParameter<NtfyOperationQueryFilterInput>)this._any.Value; set { this._any = new InputPropertyInfo{ Name = "any", Value = value}; } }

        /// <summary>
        /// All
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NtfyOperationQueryFilterInput>))]
        public QueryBuilderParameter<NtfyOperationQueryFilterInput> All { get => (QueryBuilderParameter<NtfyOperationQueryFilterInput>)this._all.Value; set { this._all = new InputPropertyInfo{ Name = "all", Value = value}; } }

        /// <summary>
        /// None
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NtfyOperationQueryFilterInput>))]
        public QueryBuilderParameter<NtfyOperationQueryFilterInput> None { get => (QueryBuilderParameter<NtfyOperationQueryFilterInput>)this._none.Value; set { this._none = new InputPropertyInfo{ Name = "none", Value = value}; } }

        /// <summary>
        /// Count
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NtfyOperationCountInput>))]
        public QueryBuilderParameter<NtfyOperationCountInput> Count { get => (QueryBuilderParameter<NtfyOperationCountInput>)this._count.Value; set { this._count = new InputPropertyInfo{ Name = "count", Value = value}; } }
        /// <summary>
        /// Yields the assigned fields in declaration order (any, all, none, count), whatever order
        /// the setters were called in.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The test is on Name, not Value. A property assigned null still has its Name set, so
            // it is yielded with a null value instead of being skipped.
            if (this._any.Name != null)
                yield return this._any;
            if (this._all.Name != null)
                yield return this._all;
            if (this._none.Name != null)
                yield return this._none;
            if (this._count.Name != null)
                yield return this._count;
        }
    }
}
