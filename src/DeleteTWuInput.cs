/*
 * Assembles a GraphQL input object from a clientMutationId string, one TWuPrimaryKeyInput as pk,
 * and an ICollection of those keys as pks. Setting a property stores its value beside the field
 * name. GetPropertyValues later yields the stored fields in declaration order and leaves out the
 * others.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
     /// <summary>
    /// DeleteTWuInput
    /// </summary>
    public  class DeleteTWuInput : IGraphQlInputObject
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
        /// TWuPrimaryKeyInput carries wordId and isn, both Object-typed, and reports each only when
        /// it is set.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<TWuPrimaryKeyInput>))]
        public QueryBuilderParameter<TWuPrimaryKeyInput> Pk  
        {
            get => (QueryBuilderParameter<TWuPrimaryKeyInput>) _pk.Value;
            set => _pk = new InputPropertyInfo
            {
                Name = "pk",
                Value = value
            };
        }
        
        /// <summary>
        /// Newtonsoft.Json serializes the whole key collection as one parameter through this
        /// converter.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<TWuPrimaryKeyInput>>))]
        public QueryBuilderParameter<ICollection<TWuPrimaryKeyInput>> Pks  
        {
            get => (QueryBuilderParameter<ICollection<TWuPrimaryKeyInput>>) _pks.Value;
            set => _pks = new InputPropertyInfo
            {
                Name = "pks",
                Value = value
            };
        }
        
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _pk;
        private InputPropertyInfo _pks;
        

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
            // pks is checked last, so it is yielded after pk when both are assigned; nothing here
            // makes the two exclusive.
            if(_pks.Name != null)
            {
                yield return _pks;
            }
        }
    }
}
