/*
 * Top-level argument of a dictionary object update mutation: a client mutation id together with a
 * nested UpdateDicObjectDataInput of changed fields, each paired with its schema field name.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

// ReSharper disable InconsistentNaming

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateDicObjectInput : IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
            set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        }

        private InputPropertyInfo _data;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDicObjectDataInput>))]
        public QueryBuilderParameter<UpdateDicObjectDataInput> Data
        {
            get { return (QueryBuilderParameter<UpdateDicObjectDataInput>)_data.Value; }
            // The data record exists only once Data has been assigned; before that it is absent
            // from the output.
            set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
        }

        /// <summary>
        /// Yields lazily in the order clientMutationId, data, including either one only if it was
        /// assigned.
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
