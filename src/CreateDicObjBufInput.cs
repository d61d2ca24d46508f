/*
 * Wraps a create-object-buffer mutation argument: a client mutation id plus a nested
 * CreateDicObjBufDataInput, each recorded with its field name so only assigned parts reach the
 * query builder.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

// ReSharper disable InconsistentNaming

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateDicObjBufInput : IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
            // Any assignment, null included, gives the field a name and so makes it appear in the
            // output.
            set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        }

        private InputPropertyInfo _data;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDicObjBufDataInput>))]
        public QueryBuilderParameter<CreateDicObjBufDataInput> Data
        {
            get { return (QueryBuilderParameter<CreateDicObjBufDataInput>)_data.Value; }
            set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
        }

        /// <summary>
        /// Unset fields have a null Name and are skipped; with only Data set, the sequence holds
        /// just the data entry.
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
