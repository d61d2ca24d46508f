/*
 * Wraps the update-message mutation input around a nested UpdateNtfypfMessageDataInput and an
 * optional client mutation id. The setters pair each value with its field name. GetPropertyValues
 * returns zero, one or two entries, clientMutationId before data, depending on which setters ran.
 */
using System.Collections.Generic;



using Newtonsoft.Json;
using System.Dynamic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateNtfypfMessageInput : IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _data;


        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get => (QueryBuilderParameter<string>)_clientMutationId.Value;
            set => _clientMutationId = new() {Name = "clientMutationId", Value = value};
        }

        /// <summary>
        /// Data is reported as a single entry; the nested object's own fields are listed by its own
        /// GetPropertyValues.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateNtfypfMessageDataInput>))]
        public QueryBuilderParameter<UpdateNtfypfMessageDataInput> Data
        {
            get => (QueryBuilderParameter<UpdateNtfypfMessageDataInput>)_data.Value;
            set => _data = new() {Name = "data", Value = value};
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)
                yield return _clientMutationId;
            if (_data.Name != null)
                yield return _data;
        }
    }
}
