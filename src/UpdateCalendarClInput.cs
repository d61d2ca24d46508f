/*
 * Bundles the update mutation arguments for a calendar record: a client mutation id and an
 * UpdateCalendarClDataInput payload. Values are recorded with their wire names on assignment.
 * GetPropertyValues returns the recorded ones in declaration order.
 */
using System.Collections.Generic;
using System.Text.Json;

using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateCalendarClInput : IGraphQlInputObject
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
                // The wire name comes from this literal, so the C# property name can change
                // without affecting the request.
                _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
            }
        }

        private InputPropertyInfo _data;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCalendarClDataInput>))]
        public QueryBuilderParameter<UpdateCalendarClDataInput> Data
        {
            get
            {
                return (QueryBuilderParameter<UpdateCalendarClDataInput>)_data.Value;
            }
            set
            {
                _data = new InputPropertyInfo { Name = "data", Value = value };
            }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)  yield return _clientMutationId;
            // Enumeration is lazy, so the checks reflect the state of the object at the time it is
            // read.
            if (_data.Name != null)  yield return _data;
        }
    }
}
