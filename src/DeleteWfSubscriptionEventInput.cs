/*
 * Builds a GraphQL input object with three fields: clientMutationId, one
 * WfSubscriptionEventPrimaryKeyInput as pk, and an ICollection of those keys as pks. Each property
 * setter pairs the value with its field name. GetPropertyValues yields the paired fields that were
 * set, in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
     /// <summary>
    /// DeleteWfSubscriptionEventInput
    /// </summary>
    public  class DeleteWfSubscriptionEventInput : IGraphQlInputObject
    {
        /// <summary>
        /// Newtonsoft.Json serializes this property through
        /// QueryBuilderParameterConverter&lt;string&gt;, and the same pattern repeats for pk and
        /// pks with their own type arguments.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId  
        {
            get => (QueryBuilderParameter<string>) _clientMutationId.Value;
            set => _clientMutationId = new InputPropertyInfo
            {
                Name = "clientMutationId",
                Value = value
            };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<WfSubscriptionEventPrimaryKeyInput>))]
        public QueryBuilderParameter<WfSubscriptionEventPrimaryKeyInput> Pk  
        {
            get => (QueryBuilderParameter<WfSubscriptionEventPrimaryKeyInput>) _pk.Value;
            set => _pk = new InputPropertyInfo
            {
                Name = "pk",
                Value = value
            };
        }
        
        /// <summary>
        /// Holds several keys as one parameter. Nothing stops this from being set alongside pk, and
        /// both are then yielded.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<WfSubscriptionEventPrimaryKeyInput>>))]
        public QueryBuilderParameter<ICollection<WfSubscriptionEventPrimaryKeyInput>> Pks  
        {
            get => (QueryBuilderParameter<ICollection<WfSubscriptionEventPrimaryKeyInput>>) _pks.Value;
            set => _pks = new InputPropertyInfo
            {
                Name = "pks",
                Value = value
            };
        }
        
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _pk;
        private InputPropertyInfo _pks;
        

        /// <summary>
        /// The output order is fixed: clientMutationId, then pk, then pks. A field set to null is
        /// still yielded, because its setter gave it a Name.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_clientMutationId.Name != null)
            {
                yield return _clientMutationId;
            }
            if(_pk.Name != null)
            {
                yield return _pk;
            }
            if(_pks.Name != null)
            {
                yield return _pks;
            }
        }
    }
}
