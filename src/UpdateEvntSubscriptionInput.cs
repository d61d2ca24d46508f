/*
 * Wraps the mutation arguments for updating an event subscription: a client mutation id and an
 * UpdateEvntSubscriptionDataInput. Each setter stamps its fixed field name so GetPropertyValues
 * can tell set properties from untouched ones.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateEvntSubscriptionInput:IGraphQlInputObject
    {
        InputPropertyInfo _clientMutationId;



        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId 
        {
            get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
            set { _clientMutationId = new InputPropertyInfo() { Name = "clientMutationId", Value = value }; }

        }
       
        InputPropertyInfo _data;



        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateEvntSubscriptionDataInput>))]
        public QueryBuilderParameter<UpdateEvntSubscriptionDataInput> Data 
        {
            get { return (QueryBuilderParameter<UpdateEvntSubscriptionDataInput>)_data.Value; }
            // Even a null value marks the field as set here, so "data" would be sent explicitly as
            // null rather than omitted.
            set { _data = new InputPropertyInfo() { Name = "data", Value = value }; }

        }



        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)
                yield return _clientMutationId;
            // The field name is checked, not the value, so a set-but-null Data is still yielded.
            if (_data.Name != null)
                yield return _data;
        }
    }
}
