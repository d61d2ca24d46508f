/*
 * Builds a GraphQL input object with three fields: a clientMutationId string, a single
 * DepReestrTypePrimaryKeyInput named pk, and an ICollection of those keys named pks. Each setter
 * stores the value together with its field name. GetPropertyValues yields the assigned fields in
 * declaration order: clientMutationId, pk, pks.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
     /// <summary>
    /// DeleteDepReestrTypeInput
    /// </summary>
    public  class DeleteDepReestrTypeInput : IGraphQlInputObject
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
        /// Holds one key, while pks below holds several; nothing in this class prevents setting
        /// both, and each one that is set is reported.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepReestrTypePrimaryKeyInput>))]
        public QueryBuilderParameter<DepReestrTypePrimaryKeyInput> Pk  
        {
            get => (QueryBuilderParameter<DepReestrTypePrimaryKeyInput>) _pk.Value;
            set => _pk = new InputPropertyInfo
            {
                Name = "pk",
                Value = value
            };
        }
        
        /// <summary>
        /// The whole collection is a single parameter, which Newtonsoft.Json serializes through
        /// this converter.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DepReestrTypePrimaryKeyInput>>))]
        public QueryBuilderParameter<ICollection<DepReestrTypePrimaryKeyInput>> Pks  
        {
            get => (QueryBuilderParameter<ICollection<DepReestrTypePrimaryKeyInput>>) _pks.Value;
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
            // Yielded after pk when both are set; an empty collection still counts as set, because
            // only Name is checked.
            if(_pks.Name != null)
            {
                yield return _pks;
            }
        }
    }
}
