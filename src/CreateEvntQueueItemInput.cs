/*
 * Wraps the two arguments of the mutation that creates an event queue item: an optional client
 * mutation id and a nested CreateEvntQueueItemDataInput. Each setter pairs its value with a fixed
 * GraphQL field name, and GetPropertyValues later hands the query builder only the pairs that a
 * setter has filled.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateEvntQueueItemInput:IGraphQlInputObject
    {
        InputPropertyInfo _clientMutationId;



        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId 
        {
            get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
            // Assigning null still counts as set, because Name becomes "clientMutationId". The
            // field is then sent with a null value instead of being left out.
            set { _clientMutationId = new InputPropertyInfo() { Name = "clientMutationId", Value = value }; }

        }
       
        InputPropertyInfo _data;



        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateEvntQueueItemDataInput>))]
        public QueryBuilderParameter<CreateEvntQueueItemDataInput> Data 
        {
            get { return (QueryBuilderParameter<CreateEvntQueueItemDataInput>)_data.Value; }
            set { _data = new InputPropertyInfo() { Name = "data", Value = value }; }

        }



        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A null Name marks a holder whose setter never ran. Each setter writes a non-null
            // literal, so only assigned properties pass this check.
            if (_clientMutationId.Name != null)
                yield return _clientMutationId;
            if (_data.Name != null)
                yield return _data;
        }
    }
}
