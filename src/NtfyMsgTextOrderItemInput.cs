/*
 * Holds sort directions for a GraphQL ordering input over notification message text records, with
 * one optional SortDirection per field, each wrapped in a QueryBuilderParameter. Every setter
 * stores its value, together with the GraphQL field name, in a private InputPropertyInfo slot.
 * GetPropertyValues later walks those slots in a fixed order and emits only the ones whose setter
 * has run, so unassigned fields are left out of the built argument.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class NtfyMsgTextOrderItemInput: IGraphQlInputObject
    {
        /// <summary>
        /// Each backing slot pairs the GraphQL field name with the value. The Name string written
        /// by the setter, not the C# property name, is what GetPropertyValues reports, and
        /// assigning again replaces the whole slot, so the last value wins.
        /// </summary>
        private InputPropertyInfo _isnNtfyMsgText;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnNtfyMsgText { get => (QueryBuilderParameter<SortDirection?>)_isnNtfyMsgText.Value; set => _isnNtfyMsgText = new InputPropertyInfo { Name = "isnNtfyMsgText", Value = value }; }
        
        private InputPropertyInfo _code;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Code { get => (QueryBuilderParameter<SortDirection?>)_code.Value; set => _code = new InputPropertyInfo { Name = "code", Value = value }; }
        
        private InputPropertyInfo _msgMoment;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> MsgMoment { get => (QueryBuilderParameter<SortDirection?>)_msgMoment.Value; set => _msgMoment = new InputPropertyInfo { Name = "msgMoment", Value = value }; }
        
        private InputPropertyInfo _msgText;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> MsgText { get => (QueryBuilderParameter<SortDirection?>)_msgText.Value; set => _msgText = new InputPropertyInfo { Name = "msgText", Value = value }; }
        
        private InputPropertyInfo _msgAddText;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> MsgAddText { get => (QueryBuilderParameter<SortDirection?>)_msgAddText.Value; set => _msgAddText = new InputPropertyInfo { Name = "msgAddText", Value = value }; }
        
        private InputPropertyInfo _operationTags;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> OperationTags { get => (QueryBuilderParameter<SortDirection?>)_operationTags.Value; set => _operationTags = new InputPropertyInfo { Name = "operationTags", Value = value }; }
        
        private InputPropertyInfo _exampleText;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ExampleText { get => (QueryBuilderParameter<SortDirection?>)_exampleText.Value; set => _exampleText = new InputPropertyInfo { Name = "exampleText", Value = value }; }
        
        private InputPropertyInfo _exampleAddText;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ExampleAddText { get => (QueryBuilderParameter<SortDirection?>)_exampleAddText.Value; set => _exampleAddText = new InputPropertyInfo { Name = "exampleAddText", Value = value }; }
        
        private InputPropertyInfo _ftScore;
        /// <summary>
        /// Pins the Newtonsoft key to "_ftScore", the same string the setter stores as Name, so
        /// JSON output and GetPropertyValues agree on the leading underscore.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }

        /// <summary>
        /// This is an explicit interface implementation, reachable only through an
        /// IGraphQlInputObject reference. The test is on Name rather than Value: assigning null to
        /// a property still records its name, so that entry is yielded with a null value, while a
        /// property that was never assigned is skipped. As an iterator, it reads the fields when
        /// enumerated, not when called.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._isnNtfyMsgText.Name != null)
                yield return this._isnNtfyMsgText;

            if (this._code.Name != null)
                yield return this._code;

            if (this._msgMoment.Name != null)
                yield return this._msgMoment;

            if (this._msgText.Name != null)
                yield return this._msgText;

            if (this._msgAddText.Name != null)
                yield return this._msgAddText;

            if (this._operationTags.Name != null)
                yield return this._operationTags;

            if (this._exampleText.Name != null)
                yield return this._exampleText;

            if (this._exampleAddText.Name != null)
                yield return this._exampleAddText;

            // For example, with only Code and FtScore assigned, in either order, enumeration
            // yields exactly two entries, "code" then "_ftScore", because yield order follows
            // these checks rather than the order of assignment.
            if (this._ftScore.Name != null)
                yield return this._ftScore;

        }
    }
}
