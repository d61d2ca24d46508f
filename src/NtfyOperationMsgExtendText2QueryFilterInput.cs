/*
 * Builds a filter over text records linked to an operation for GraphQL queries. And and Or take
 * collections of this same filter type, so conditions can nest to any depth. Code filters on a
 * nullable string, NtfyOperation on the linked operation, and Default takes a group operation set.
 * Each setter stores the name and value in a private slot, and GetPropertyValues yields only the
 * slots that were assigned.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// NtfyOperationMsgExtendText2QueryFilterInput
    /// </summary>
    public  class NtfyOperationMsgExtendText2QueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Backing slot for And. Each element of its collection is itself a filter of this class,
        /// with its own GetPropertyValues, which is how nested conditions are expressed.
        /// </summary>
        private InputPropertyInfo _and;

        /// <summary>
        /// Backing slot for Or. It holds the same kind of collection as And but is stored and
        /// yielded separately, so both may be set at once.
        /// </summary>
        private InputPropertyInfo _or;

        private InputPropertyInfo _code;

        private InputPropertyInfo _ntfyOperation;

        private InputPropertyInfo _default;

        /// <summary>
        /// And
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<NtfyOperationMsgExtendText2QueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<NtfyOperationMsgExtendText2QueryFilterInput>> And { get => (QueryBuilderParameter<ICollection<NtfyOperationMsgExtendText2QueryFilterInput>>)this._and.Value; set { this._and = new InputPropertyInfo{ Name = "and", Value = value}; } }

        /// <summary>
        /// Or
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<NtfyOperationMsgExtendText2QueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<NtfyOperationMsgExtendText2QueryFilterInput>> Or { get => (QueryBuilderParameter<ICollection<NtfyOperationMsgExtendText2QueryFilterInput>>)this._or.Value; set { this._or = new InputPropertyInfo{ Name = "or", Value = value}; } }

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
        /// Yields and, or, code, ntfyOperation and default in that order, skipping any whose Name
        /// is still null. An empty collection assigned to And or Or still counts as assigned and is
        /// yielded.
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
