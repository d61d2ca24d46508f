/*
 * Bundles the create mutation arguments for a calendar record: a client mutation id and a
 * CreateCalendarClDataInput payload. Each assignment records a name/value pair. GetPropertyValues
 * hands back only the recorded pairs, in the order they are declared.
 */
using System.Collections.Generic;
using System.Text.Json;

using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateCalendarClInput : IGraphQlInputObject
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
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateCalendarClDataInput>))]
        public QueryBuilderParameter<CreateCalendarClDataInput> Data
        {
            get
            {
                // The getter casts the stored object back to the declared parameter type. It
                // returns what the setter stored.
                return (QueryBuilderParameter<CreateCalendarClDataInput>)_data.Value;
            }
            set
            {
                _data = new InputPropertyInfo { Name = "data", Value = value };
            }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)  yield return _clientMutationId;
            // When the same instance is enumerated twice, the second pass reflects any assignments
            // made in between.
            if (_data.Name != null)  yield return _data;
        }
    }
}
