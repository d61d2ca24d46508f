/*
 * Pairs an optional client mutation id with an UpdateEvntQueueItemDataInput holding the columns to
 * change, and passes the query builder whichever of the two has been set.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateEvntQueueItemInput:IGraphQlInputObject
    {
        InputPropertyInfo _clientMutationId;



        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId 
        {
            get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
            set { _clientMutationId = new InputPropertyInfo() { Name = "clientMutationId", Value = value }; }

        }
       
        InputPropertyInfo _data;



        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateEvntQueueItemDataInput>))]
        public QueryBuilderParameter<UpdateEvntQueueItemDataInput> Data 
        {
            get { return (QueryBuilderParameter<UpdateEvntQueueItemDataInput>)_data.Value; }
            // The nested data object is stored by reference inside the wrapper. Properties set on
            // it later still show up when that object's own fields are enumerated.
            set { _data = new InputPropertyInfo() { Name = "data", Value = value }; }

        }



        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // An instance where neither setter ran yields nothing. With only Data set, it yields
            // just data.
            if (_clientMutationId.Name != null)
                yield return _clientMutationId;
            if (_data.Name != null)
                yield return _data;
        }
    }
}
