/*
 * Carries the update mutation arguments for Cabinet: an optional client mutation id and an
 * UpdateCabinetDataInput payload. Each assignment stores a name/value pair. The interface method
 * yields the stored pairs, with clientMutationId first when present.
 */
using System.Collections.Generic;
using System.Text.Json;

using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateCabinetInput : IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get
            {
                return (QueryBuilderParameter<string>)_clientMutationId.Value;
            }
            set
            {
                _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
            }
        }

        private InputPropertyInfo _data;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCabinetDataInput>))]
        public QueryBuilderParameter<UpdateCabinetDataInput> Data
        {
            get
            {
                return (QueryBuilderParameter<UpdateCabinetDataInput>)_data.Value;
            }
            set
            {
                // Assigning null still records data and sends it as null, unlike leaving Data
                // unset.
                _data = new InputPropertyInfo { Name = "data", Value = value };
            }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)  yield return _clientMutationId;
            // With only Data assigned, exactly one entry comes out.
            if (_data.Name != null)  yield return _data;
        }
    }
}
