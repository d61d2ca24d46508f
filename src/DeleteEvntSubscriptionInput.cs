/*
 * Builds the argument object for deleting event subscriptions, holding an optional client mutation
 * id and either one EvntSubscriptionPrimaryKeyInput in Pk or a collection in Pks. Each is handed
 * to the query builder only if its setter has run.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DeleteEvntSubscriptionInput:IGraphQlInputObject
    {
        InputPropertyInfo _clientMutationId;



        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId 
        {
            get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
            set { _clientMutationId = new InputPropertyInfo() { Name = "clientMutationId", Value = value }; }

        }
       
        InputPropertyInfo _pk;



        [JsonConverter(typeof(QueryBuilderParameterConverter<EvntSubscriptionPrimaryKeyInput>))]
        public QueryBuilderParameter<EvntSubscriptionPrimaryKeyInput> Pk 
        {
            get { return (QueryBuilderParameter<EvntSubscriptionPrimaryKeyInput>)_pk.Value; }
            set { _pk = new InputPropertyInfo() { Name = "pk", Value = value }; }

        }
       
        InputPropertyInfo _pks;



        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<EvntSubscriptionPrimaryKeyInput>>))]
        public QueryBuilderParameter<ICollection<EvntSubscriptionPrimaryKeyInput>> Pks 
        {
            get { return (QueryBuilderParameter<ICollection<EvntSubscriptionPrimaryKeyInput>>)_pks.Value; }
            // The collection reference is kept as given. Assigning an empty collection or null
            // still marks "pks" as set, so the field is emitted either way.
            set { _pks = new InputPropertyInfo() { Name = "pks", Value = value }; }

        }



        /// <summary>
        /// Yields in declaration order: clientMutationId, pk, pks. Setting Pk and Pks together
        /// emits both, since no check here keeps them exclusive.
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
