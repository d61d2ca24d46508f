/*
 * Holds the two arguments of a create-buffer mutation, a client mutation id and a nested
 * CreateDicBufDataInput payload, pairing each with the field name the query builder prints for it.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

// ReSharper disable InconsistentNaming

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateDicBufInput : IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
            // The setter always stores the name, even when value is null, so an explicit null
            // still counts as supplied and gets emitted.
            set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        }

        private InputPropertyInfo _data;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDicBufDataInput>))]
        public QueryBuilderParameter<CreateDicBufDataInput> Data
        {
            get { return (QueryBuilderParameter<CreateDicBufDataInput>)_data.Value; }
            set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
        }

        /// <summary>
        /// Runs lazily and yields only assigned fields, clientMutationId before data, whatever
        /// order they were set in.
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
