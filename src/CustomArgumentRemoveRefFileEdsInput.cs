/*
 * Carries two optional string properties, Content and Signature. GetPropertyValues reports each
 * one only after its setter has run.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CustomArgumentRemoveRefFileEdsInput: IGraphQlInputObject
    {
        private InputPropertyInfo _content;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Content
{
            get => (QueryBuilderParameter<string>)_content.Value;
            // An empty string or null still counts as set, because only the stored name is
            // checked.
            set => _content = new InputPropertyInfo { Name = "content", Value = value };
        }

        private InputPropertyInfo _signature;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Signature
{
            get => (QueryBuilderParameter<string>)_signature.Value;
            set => _signature = new InputPropertyInfo { Name = "signature", Value = value };
        }

        /// <summary>
        /// Content comes before Signature in the yielded sequence, regardless of the order of
        /// assignment.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_content.Name != null)
        	    yield return _content;
            if (_signature.Name != null)
        	    yield return _signature;
        }
    }
}
