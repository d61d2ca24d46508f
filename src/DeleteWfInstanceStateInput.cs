/*
 * Holds a GraphQL input object with a clientMutationId, a WfInstanceStatePrimaryKeyInput under pk,
 * and an ICollection of such keys under pks. Each setter keeps the value together with its field
 * name. The interface method yields the kept fields in the order clientMutationId, pk, pks.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
     /// <summary>
    /// DeleteWfInstanceStateInput
    /// </summary>
    public  class DeleteWfInstanceStateInput : IGraphQlInputObject
    {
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
        
        /// <summary>
        /// This is the single-key field. It is independent of pks, so setting one leaves the other
        /// as it was.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<WfInstanceStatePrimaryKeyInput>))]
        public QueryBuilderParameter<WfInstanceStatePrimaryKeyInput> Pk  
        {
            get => (QueryBuilderParameter<WfInstanceStatePrimaryKeyInput>) _pk.Value;
            set => _pk = new InputPropertyInfo
            {
                Name = "pk",
                Value = value
            };
        }
        
        /// <summary>
        /// The collection goes out as a single parameter through QueryBuilderParameterConverter
        /// over the ICollection type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<WfInstanceStatePrimaryKeyInput>>))]
        public QueryBuilderParameter<ICollection<WfInstanceStatePrimaryKeyInput>> Pks  
        {
            get => (QueryBuilderParameter<ICollection<WfInstanceStatePrimaryKeyInput>>) _pks.Value;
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
        /// This explicit implementation is only callable through IGraphQlInputObject. Because it
        /// uses yield, the fields are read during enumeration rather than when the method is
        /// called.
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
            // An empty collection passes this check, since only the Name written by the setter is
            // tested.
            if(_pks.Name != null)
            {
                yield return _pks;
            }
        }
    }
}
