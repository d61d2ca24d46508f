/*
 * Gives one ordering item for sorting text records tied to an operation. Code and FtScore take a
 * nullable sort direction, and NtfyOperation nests an operation ordering item. Setters attach the
 * GraphQL field name to each value, and GetPropertyValues yields the assigned ones in the order
 * code, ntfyOperation, _ftScore.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// NtfyOperationMsgTextOrderItemInput
    /// </summary>
    public  class NtfyOperationMsgTextOrderItemInput : IGraphQlInputObject
    {
        private InputPropertyInfo _code;

        private InputPropertyInfo _ntfyOperation;

        /// <summary>
        /// Backing slot for FtScore. Both its setter Name and the JsonProperty key on FtScore are
        /// _ftScore, with the underscore, and they must stay identical.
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
        /// Only slots whose setter has run are yielded, so an empty item yields nothing.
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
