/*
 * Holds clientMutationId and a CreateRefLinkDataInput as named GraphQL input fields, and reports
 * the assigned ones through GetPropertyValues.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateRefLinkInput : IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _data;

        /// <summary>
        /// Newtonsoft.Json reads and writes this property through
        /// QueryBuilderParameterConverter&lt;string&gt; rather than its default handling.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefLinkDataInput>))]
        public QueryBuilderParameter<CreateRefLinkDataInput> Data { get => (QueryBuilderParameter<CreateRefLinkDataInput>)_data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }

        /// <summary>
        /// A field appears only after its setter has run, since the setter is the one place its
        /// Name is filled in.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null) yield return _clientMutationId;
            if (_data.Name != null) yield return _data;
        }
    }
}
