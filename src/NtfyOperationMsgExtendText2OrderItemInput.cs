/*
 * Gives one ordering item for sorting text records tied to an operation. Code and FtScore take a
 * sort direction, and NtfyOperation nests an operation ordering item. Setters pair each value with
 * its GraphQL field name, and GetPropertyValues yields the assigned ones in the order code,
 * ntfyOperation, _ftScore.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// NtfyOperationMsgExtendText2OrderItemInput
    /// </summary>
    public  class NtfyOperationMsgExtendText2OrderItemInput : IGraphQlInputObject
    {
        private InputPropertyInfo _code;

        private InputPropertyInfo _ntfyOperation;

        /// <summary>
        /// This field name carries a leading underscore. The JsonProperty attribute on FtScore and
        /// the Name in its setter both use _ftScore, so the JSON key and the query field name agree
        /// and must be changed together.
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
        /// Only assigned properties are yielded, so an item with nothing set yields nothing.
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
