/*
 * Builds the argument object for deleting event queue items: an optional client mutation id plus
 * the key or keys to delete. Pk takes a single EvntQueueItemPrimaryKeyInput and Pks a collection
 * of them. Each is emitted only after its setter has run.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DeleteEvntQueueItemInput:IGraphQlInputObject
    {
        InputPropertyInfo _clientMutationId;



        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId 
        {
            get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
            set { _clientMutationId = new InputPropertyInfo() { Name = "clientMutationId", Value = value }; }

        }
       
        InputPropertyInfo _pk;



        [JsonConverter(typeof(QueryBuilderParameterConverter<EvntQueueItemPrimaryKeyInput>))]
        public QueryBuilderParameter<EvntQueueItemPrimaryKeyInput> Pk 
        {
            get { return (QueryBuilderParameter<EvntQueueItemPrimaryKeyInput>)_pk.Value; }
            set { _pk = new InputPropertyInfo() { Name = "pk", Value = value }; }

        }
       
        InputPropertyInfo _pks;



        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<EvntQueueItemPrimaryKeyInput>>))]
        public QueryBuilderParameter<ICollection<EvntQueueItemPrimaryKeyInput>> Pks 
        {
            get { return (QueryBuilderParameter<ICollection<EvntQueueItemPrimaryKeyInput>>)_pks.Value; }
            // The collection is stored as assigned, not copied here. An empty collection still
            // sets Name, so "pks" is sent with no elements.
            set { _pks = new InputPropertyInfo() { Name = "pks", Value = value }; }

        }



        /// <summary>
        /// Nothing here makes pk and pks exclusive. If both are set, both are yielded, pk before
        /// pks, and an instance with nothing set yields an empty sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)
                yield return _clientMutationId;
            if (_pk.Name != null)
                yield return _pk;
            if (_pks.Name != null)
                yield return _pks;
        }
    }
}
