/*
 * Carries the arguments of a create-checkin mutation, pairing a clientMutationId string with a
 * data field that holds a CreateCheckinDataInput. The setters wrap each value with its schema
 * field name. GetPropertyValues then lists the assigned ones in a fixed order.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Json;
using System.Runtime.CompilerServices;

namespace QUAVEREL.GraphQlApiManager.Schema {
    public class CreateCheckinInput : IGraphQlInputObject {
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _data;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)this._clientMutationId.Value; set => this._clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateCheckinDataInput>))]
        public QueryBuilderParameter<CreateCheckinDataInput> Data { get => (QueryBuilderParameter<CreateCheckinDataInput>)this._data.Value; set => this._data = new InputPropertyInfo { Name = "data", Value = value }; }

        /// <summary>
        /// Each setter replaces the whole stored entry, so setting a property twice keeps only the
        /// last value and never yields it twice.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
            if (this._clientMutationId.Name != null) yield return this._clientMutationId;
            if (this._data.Name != null) yield return this._data;
        }
    }
}
