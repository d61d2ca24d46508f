/*
 * Top-level argument of a buffer update mutation, combining a client mutation id with a nested
 * UpdateDicBufDataInput that holds the changed fields.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

// ReSharper disable InconsistentNaming

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateDicBufInput : IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
            set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        }

        private InputPropertyInfo _data;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDicBufDataInput>))]
        public QueryBuilderParameter<UpdateDicBufDataInput> Data
        {
            get { return (QueryBuilderParameter<UpdateDicBufDataInput>)_data.Value; }
            // Only this data entry is listed here; the nested UpdateDicBufDataInput filters its
            // own fields through its own GetPropertyValues.
            set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
        }

        /// <summary>
        /// Yields clientMutationId and then data, skipping whichever was never assigned.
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
