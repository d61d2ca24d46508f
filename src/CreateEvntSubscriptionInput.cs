/*
 * Builds the input for creating an event subscription from a client mutation id and a
 * CreateEvntSubscriptionDataInput payload. Each property keeps a name/value holder, and
 * GetPropertyValues reports the holders that a setter has written, clientMutationId before data.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateEvntSubscriptionInput:IGraphQlInputObject
    {
        InputPropertyInfo _clientMutationId;



        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId 
        {
            get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
            set { _clientMutationId = new InputPropertyInfo() { Name = "clientMutationId", Value = value }; }

        }
       
        InputPropertyInfo _data;



        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateEvntSubscriptionDataInput>))]
        public QueryBuilderParameter<CreateEvntSubscriptionDataInput> Data 
        {
            get { return (QueryBuilderParameter<CreateEvntSubscriptionDataInput>)_data.Value; }
            // The setter replaces the whole holder on every assignment, so a second assignment
            // discards the first. Assigning null still leaves Name filled, so "data" is sent as
            // null.
            set { _data = new InputPropertyInfo() { Name = "data", Value = value }; }

        }



        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)
                yield return _clientMutationId;
            // This is a deferred iterator, so the checks run when the caller enumerates the
            // result. A property set after the call but before enumeration is still included.
            if (_data.Name != null)
                yield return _data;
        }
    }
}
