/*
 * Carries the arguments of a GraphQL input object with three fields: isnDoc, kindDoc and
 * clientMutationId. Setting a property stores its field name alongside the QueryBuilderParameter,
 * and GetPropertyValues returns only those that were set, in that same order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class RememberVisitedDuringSessionInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnDoc;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnDoc 
        {
            get => (QueryBuilderParameter<object>)_isnDoc.Value;
            set => _isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value};
        }
        private InputPropertyInfo _kindDoc;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> KindDoc 
        {
            get => (QueryBuilderParameter<object>)_kindDoc.Value;
            // Replacing KindDoc builds a new stored pair, so the previous value is discarded
            // rather than merged.
            set => _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value};
        }
        private InputPropertyInfo _clientMutationId;
        /// <summary>
        /// A unique identifier for the client performing the mutation.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId 
        {
            get => (QueryBuilderParameter<string>)_clientMutationId.Value;
            set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value};
        }

        /// <summary>
        /// Iteration is deferred: each check runs as the caller enumerates, so a property set after
        /// this call but before enumeration is still picked up.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnDoc.Name != null)
            {
                yield return _isnDoc;
            }

            if (_kindDoc.Name != null)
            {
                yield return _kindDoc;
            }

            if (_clientMutationId.Name != null)
            {
                yield return _clientMutationId;
            }
        }
    }
}
