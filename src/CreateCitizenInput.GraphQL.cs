/*
 * Collects the two arguments of a create-citizen mutation: a clientMutationId string and a data
 * field nesting a CreateCitizenDataInput. It hands the assigned ones on through GetPropertyValues.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Json;
using System.Runtime.CompilerServices;

namespace QUAVEREL.GraphQlApiManager.Schema {
    public class CreateCitizenInput : IGraphQlInputObject {
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _data;

        /// <summary>
        /// Newtonsoft serializes this property with the
        /// QueryBuilderParameterConverter&lt;string&gt; named in the attribute instead of its
        /// default handling, since the property type is the wrapper and not a plain string.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)this._clientMutationId.Value; set => this._clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateCitizenDataInput>))]
        public QueryBuilderParameter<CreateCitizenDataInput> Data { get => (QueryBuilderParameter<CreateCitizenDataInput>)this._data.Value; set => this._data = new InputPropertyInfo { Name = "data", Value = value }; }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
            if (this._clientMutationId.Name != null) yield return this._clientMutationId;
            if (this._data.Name != null) yield return this._data;
        }
    }
}
