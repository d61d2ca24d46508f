/*
 * Gives one ordering item for sorting text records linked to an operation. Code and FtScore each
 * take a nullable sort direction, and NtfyOperation nests an operation ordering item. Each setter
 * stores its value under a fixed field name, and GetPropertyValues yields the assigned slots in
 * the order code, ntfyOperation, _ftScore.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// NtfyOperationMsgExtendTextOrderItemInput
    /// </summary>
    public  class NtfyOperationMsgExtendTextOrderItemInput : IGraphQlInputObject
    {
        private InputPropertyInfo _code;

        private InputPropertyInfo _ntfyOperation;

        /// <summary>
        /// Backing slot for FtScore under the name _ftScore. The JsonProperty attribute on FtScore
        /// uses the same underscored key, so a rename has to touch both the attribute and the
        /// setter.
        /// </summary>
        private InputPropertyInfo _ftScore;

        /// <summary>
        /// Code
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Code { get => (QueryBuilderParameter<SortDirection?>)this._code.Value; set { this._code = new InputPropertyInfo{ Name = "code", Value = value}; } }

        /// <summary>
        /// NtfyOperation
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NtfyOperationOrderItemInput>))]
        public QueryBuilderParameter<NtfyOperationOrderItemInput> NtfyOperation { get => (QueryBuilderParameter<NtfyOperationOrderItemInput>)this._ntfyOperation.Value; set { this._ntfyOperation = new InputPropertyInfo{ Name = "ntfyOperation", Value = value}; } }

        /// <summary>
        /// FtScore
        /// </summary>
        [Newtonsoft.Json.JsonProperty("_ftScore")]
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)this._ftScore.Value; set { this._ftScore = new InputPropertyInfo{ Name = "_ftScore", Value = value}; } }
        /// <summary>
        /// A property never set is left out; one set to null is still yielded, because only Name is
        /// tested.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._code.Name != null)
                yield return this._code;
            if (this._ntfyOperation.Name != null)
                yield return this._ntfyOperation;
            if (this._ftScore.Name != null)
                yield return this._ftScore;
        }
    }
}
