/*
 * Describes a GraphQL input object with a clientMutationId string, one MrevtEventPrimaryKeyInput
 * under pk, and a collection of such keys under pks. Property setters pair each value with its
 * field name. The explicit GetPropertyValues reports the assigned fields and skips the rest.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
     /// <summary>
    /// DeleteMrevtEventInput
    /// </summary>
    public  class DeleteMrevtEventInput : IGraphQlInputObject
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
        /// This is the single-key form, and assigning it does not clear pks, so both can be
        /// reported together.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MrevtEventPrimaryKeyInput>))]
        public QueryBuilderParameter<MrevtEventPrimaryKeyInput> Pk  
        {
            get => (QueryBuilderParameter<MrevtEventPrimaryKeyInput>) _pk.Value;
            set => _pk = new InputPropertyInfo
            {
                Name = "pk",
                Value = value
            };
        }
        
        /// <summary>
        /// The ICollection type argument lets a group of keys travel as one parameter through the
        /// converter named here.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MrevtEventPrimaryKeyInput>>))]
        public QueryBuilderParameter<ICollection<MrevtEventPrimaryKeyInput>> Pks  
        {
            get => (QueryBuilderParameter<ICollection<MrevtEventPrimaryKeyInput>>) _pks.Value;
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
        /// The three checks run in declaration order, so the output is clientMutationId, pk, pks,
        /// with any unset field skipped. The method is an explicit interface implementation and is
        /// lazily evaluated.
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
