/*
 * Describes a filter argument for querying notification message text records. It holds per-field
 * operation sets (long, nullable long, string and nullable string), a full-text group under
 * Default, and And/Or lists that nest further filters of this same type. Each setter stores its
 * value with the GraphQL field name in a private InputPropertyInfo. GetPropertyValues enumerates
 * only the slots that were assigned, so the filter carries just the conditions the caller set.
 * Nested And/Or entries are themselves IGraphQlInputObject instances and report their own assigned
 * fields.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class NtfyMsgTextQueryFilterInput: IGraphQlInputObject
    {
        /// <summary>
        /// And and Or take collections of this same class, so conditions can nest to any depth. For
        /// example, Or set to two filters, one assigning Code and one assigning MsgText, sends both
        /// sub-filters under the name "or".
        /// </summary>
        private InputPropertyInfo _and;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<NtfyMsgTextQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<NtfyMsgTextQueryFilterInput>> And { get => (QueryBuilderParameter<ICollection<NtfyMsgTextQueryFilterInput>>)_and.Value; set => _and = new InputPropertyInfo { Name = "and", Value = value }; }

        private InputPropertyInfo _or;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<NtfyMsgTextQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<NtfyMsgTextQueryFilterInput>> Or { get => (QueryBuilderParameter<ICollection<NtfyMsgTextQueryFilterInput>>)_or.Value; set => _or = new InputPropertyInfo { Name = "or", Value = value }; }

        private InputPropertyInfo _isnNtfyMsgText;
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnNtfyMsgText { get => (QueryBuilderParameter<NullableLongOperationSet>)_isnNtfyMsgText.Value; set => _isnNtfyMsgText = new InputPropertyInfo { Name = "isnNtfyMsgText", Value = value }; }
        
        private InputPropertyInfo _code;
        [JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> Code { get => (QueryBuilderParameter<StringOperationSet>)_code.Value; set => _code = new InputPropertyInfo { Name = "code", Value = value }; }
        
        /// <summary>
        /// MsgMoment takes a LongOperationSet, while IsnNtfyMsgText takes a
        /// NullableLongOperationSet. The converter attribute and the getter's cast both name the
        /// same parameter type as the property.
        /// </summary>
        private InputPropertyInfo _msgMoment;
        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> MsgMoment { get => (QueryBuilderParameter<LongOperationSet>)_msgMoment.Value; set => _msgMoment = new InputPropertyInfo { Name = "msgMoment", Value = value }; }
        
        private InputPropertyInfo _msgText;
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> MsgText { get => (QueryBuilderParameter<NullableStringOperationSet>)_msgText.Value; set => _msgText = new InputPropertyInfo { Name = "msgText", Value = value }; }
        
        private InputPropertyInfo _msgAddText;
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> MsgAddText { get => (QueryBuilderParameter<NullableStringOperationSet>)_msgAddText.Value; set => _msgAddText = new InputPropertyInfo { Name = "msgAddText", Value = value }; }
        
        private InputPropertyInfo _operationTags;
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> OperationTags { get => (QueryBuilderParameter<NullableStringOperationSet>)_operationTags.Value; set => _operationTags = new InputPropertyInfo { Name = "operationTags", Value = value }; }
        
        private InputPropertyInfo _exampleText;
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> ExampleText { get => (QueryBuilderParameter<NullableStringOperationSet>)_exampleText.Value; set => _exampleText = new InputPropertyInfo { Name = "exampleText", Value = value }; }
        
        private InputPropertyInfo _exampleAddText;
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> ExampleAddText { get => (QueryBuilderParameter<NullableStringOperationSet>)_exampleAddText.Value; set => _exampleAddText = new InputPropertyInfo { Name = "exampleAddText", Value = value }; }
        
        /// <summary>
        /// Default holds an FtGroupOperationSet reported under the name "default". Unlike the
        /// ordering input, this filter has no "_ftScore" field.
        /// </summary>
        private InputPropertyInfo _default;
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default { get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; set => _default = new InputPropertyInfo { Name = "default", Value = value }; }

        /// <summary>
        /// Yields and and or first, then the field conditions, then default, each only if its
        /// setter ran. Explicitly setting a property to null still yields it, because the check is
        /// on Name. Enumeration is lazy, so fields assigned after this call but before iteration
        /// are included.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._and.Name != null)
                yield return this._and;

            if (this._or.Name != null)
                yield return this._or;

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

            // If nothing was assigned, the sequence is empty.
            if (this._default.Name != null)
                yield return this._default;

        }
    }
}
