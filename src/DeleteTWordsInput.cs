/*
 * Forms a GraphQL input object with three fields: clientMutationId, a single TWordsPrimaryKeyInput
 * as pk, and an ICollection of them as pks. Each setter records the value with its GraphQL field
 * name. GetPropertyValues yields only the recorded fields, in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
     /// <summary>
    /// DeleteTWordsInput
    /// </summary>
    public  class DeleteTWordsInput : IGraphQlInputObject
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
        /// TWordsPrimaryKeyInput reports its own word and wordId fields in the same set-only way.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<TWordsPrimaryKeyInput>))]
        public QueryBuilderParameter<TWordsPrimaryKeyInput> Pk  
        {
            get => (QueryBuilderParameter<TWordsPrimaryKeyInput>) _pk.Value;
            set => _pk = new InputPropertyInfo
            {
                Name = "pk",
                Value = value
            };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<TWordsPrimaryKeyInput>>))]
        public QueryBuilderParameter<ICollection<TWordsPrimaryKeyInput>> Pks  
        {
            get => (QueryBuilderParameter<ICollection<TWordsPrimaryKeyInput>>) _pks.Value;
            // A new InputPropertyInfo replaces the old one, so reassigning pks never adds a second
            // entry.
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
            // Name serves as the flag that a field was assigned. The setters write it even when
            // the value is null, so a null value is still yielded under its field name.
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
