/*
 * Wraps the single isnRequest key field as a GraphQL input object. It is the type taken by Delete
 * in MutateSscanRequestOfSScanRefFileDataContainerInput.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SscanRequestPrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnRequest;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRequest
        {
            get => (QueryBuilderParameter<object>)_isnRequest.Value;
            set => _isnRequest = new InputPropertyInfo { Name = "isnRequest", Value = value };
        }

        /// <summary>
        /// Yields isnRequest only once IsnRequest has been assigned, even if it was assigned null.
        /// Otherwise the sequence is empty.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnRequest.Name != null)
                yield return _isnRequest;
        }
    }
}
