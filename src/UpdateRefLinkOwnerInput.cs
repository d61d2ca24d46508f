/*
 * Pairs clientMutationId with an UpdateRefLinkOwnerDataInput payload, which is itself an
 * IGraphQlInputObject. Exposes the assigned ones as named GraphQL input fields.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateRefLinkOwnerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _data;

        /// <summary>
        /// Newtonsoft.Json handles this property through
        /// QueryBuilderParameterConverter&lt;string&gt;.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefLinkOwnerDataInput>))]
        public QueryBuilderParameter<UpdateRefLinkOwnerDataInput> Data { get => (QueryBuilderParameter<UpdateRefLinkOwnerDataInput>)_data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }

        /// <summary>
        /// Skips a field until its setter gives it a Name. An explicit null assignment is therefore
        /// still yielded, after clientMutationId when both are set.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null) yield return _clientMutationId;
            if (_data.Name != null) yield return _data;
        }
    }
}
