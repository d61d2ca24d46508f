/*
 * Combines an optional client mutation id with an UpdateRefFileDataInput payload for an update
 * mutation. Assigning a property stores the value tagged with its field name. GetPropertyValues
 * then yields only the tagged fields, ordered clientMutationId, data.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateRefFileInput : IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _data;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get => (QueryBuilderParameter<string>)_clientMutationId.Value;
            set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
        }


        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
        public QueryBuilderParameter<UpdateRefFileDataInput> Data
        {
            get => (QueryBuilderParameter<UpdateRefFileDataInput>)_data.Value;
            set => _data = new InputPropertyInfo { Name = "data", Value = value };
        }

        /// <summary>
        /// The order of these checks fixes the output order, whatever order the properties were
        /// assigned in.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)
                yield return _clientMutationId;

            if (_data.Name != null)
                yield return _data;
        }
    }
}
