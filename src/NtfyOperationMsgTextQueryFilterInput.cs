/*
 * Builds a filter over text records linked to an operation for GraphQL queries. And and Or accept
 * collections of this same filter class, so conditions can be nested. Code takes a nullable-string
 * condition, NtfyOperation a condition on the linked operation, and Default a group operation set.
 * Each setter stores the value with its field name, and GetPropertyValues yields only what was
 * assigned.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// NtfyOperationMsgTextQueryFilterInput
    /// </summary>
    public  class NtfyOperationMsgTextQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Backing slot for And. Each element is a filter of this class with its own assigned
        /// fields, which gives the nesting.
        /// </summary>
        private InputPropertyInfo _and;

        /// <summary>
        /// Backing slot for Or. It is kept apart from And, so either or both may be set.
        /// </summary>
        private InputPropertyInfo _or;

        private InputPropertyInfo _code;

        private InputPropertyInfo _ntfyOperation;

        private InputPropertyInfo _default;

        /// <summary>
        /// And
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<NtfyOperationMsgTextQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<NtfyOperationMsgTextQueryFilterInput>> And { get => (QueryBuilderParameter<ICollection<NtfyOperationMsgTextQueryFilterInput>>)this._and.Value; set { this._and = new InputPropertyInfo{ Name = "and", Value = value}; } }

        /// <summary>
        /// Or
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<NtfyOperationMsgTextQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<NtfyOperationMsgTextQueryFilterInput>> Or { get => (QueryBuilderParameter<ICollection<NtfyOperationMsgTextQueryFilterInput>>)this._or.Value; set { this._or = new InputPropertyInfo{ Name = "or", Value = value}; } }

        /// <summary>
        /// Code
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Code { get => (QueryBuilderParameter<NullableStringOperationSet>)this._code.Value; set { this._code = new InputPropertyInfo{ Name = "code", Value = value}; } }

        /// <summary>
        /// NtfyOperation
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NtfyOperationXToOneOperationSet>))]
        public QueryBuilderParameter<NtfyOperationXToOneOperationSet> NtfyOperation { get => (QueryBuilderParameter<NtfyOperationXToOneOperationSet>)this._ntfyOperation.Value; set { this._ntfyOperation = new InputPropertyInfo{ Name = "ntfyOperation", Value = value}; } }

        /// <summary>
        /// Default
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default { get => (QueryBuilderParameter<FtGroupOperationSet>)this._default.Value; set { this._default = new InputPropertyInfo{ Name = "default", Value = value}; } }
        /// <summary>
        /// The yield order is and, or, code, ntfyOperation, default. A field is skipped only while
        /// its Name is null; assigning null or an empty collection still puts it in the output.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._and.Name != null)
                yield return this._and;
            if (this._or.Name != null)
                yield return this._or;
            if (this._code.Name != null)
                yield return this._code;
            if (this._ntfyOperation.Name != null)
                yield return this._ntfyOperation;
            if (this._default.Name != null)
                yield return this._default;
        }
    }
}
