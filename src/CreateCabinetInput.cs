/*
 * Holds the arguments of the create mutation for Cabinet: an optional client mutation id and a
 * CreateCabinetDataInput payload. Setters pair each value with its wire name. The explicit
 * GetPropertyValues yields the assigned pairs, in declaration order, to whoever serializes the
 * object.
 */
using System.Collections.Generic;
using System.Text.Json;

using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateCabinetInput : IGraphQlInputObject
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
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateCabinetDataInput>))]
        public QueryBuilderParameter<CreateCabinetDataInput> Data
        {
            get
            {
                return (QueryBuilderParameter<CreateCabinetDataInput>)_data.Value;
            }
            set
            {
                // The payload object is stored as given, and the JSON attribute above routes it
                // through the matching parameter converter.
                _data = new InputPropertyInfo { Name = "data", Value = value };
            }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)  yield return _clientMutationId;
            // The method is an iterator, so the checks run when the sequence is enumerated, not
            // when the method is called.
            if (_data.Name != null)  yield return _data;
        }
    }
}
