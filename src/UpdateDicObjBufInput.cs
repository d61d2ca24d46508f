/*
 * Top-level argument of an object buffer update mutation: a client mutation id and a nested
 * UpdateDicObjBufDataInput, each remembered with its field name for the query builder.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

// ReSharper disable InconsistentNaming

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateDicObjBufInput : IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
            // Assigning any value, null included, names the record and so makes clientMutationId
            // appear in the output.
            set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        }

        private InputPropertyInfo _data;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDicObjBufDataInput>))]
        public QueryBuilderParameter<UpdateDicObjBufDataInput> Data
        {
            get { return (QueryBuilderParameter<UpdateDicObjBufDataInput>)_data.Value; }
            set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
        }

        /// <summary>
        /// An explicit interface method, so it is only callable through IGraphQlInputObject; order
        /// is clientMutationId then data.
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
