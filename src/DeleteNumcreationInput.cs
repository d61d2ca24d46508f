/*
 * Describes a numcreation delete request with an optional clientMutationId and two ways to name
 * records: one NumcreationPrimaryKeyInput in Pk or a collection of them in Pks. The class does not
 * make the two exclusive. If both are assigned, GetPropertyValues yields clientMutationId, pk and
 * pks in that order.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DeleteNumcreationInput : IGraphQlInputObject
    {
        public DeleteNumcreationInput()
        {
        }

        InputPropertyInfo _clientMutationId;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get
            {
                return (QueryBuilderParameter<string>)_clientMutationId.Value;
            }
            
            set
            {
                _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
            }
        }
        InputPropertyInfo _pk;
        
        /// <summary>
        /// Pk holds a single composite key object, whose own slots carry the key fields.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NumcreationPrimaryKeyInput>))]
        public QueryBuilderParameter<NumcreationPrimaryKeyInput> Pk
        {
            get
            {
                return (QueryBuilderParameter<NumcreationPrimaryKeyInput>)_pk.Value;
            }
            
            set
            {
                _pk = new InputPropertyInfo { Name = "pk", Value = value };
            }
        }
        InputPropertyInfo _pks;
        
        /// <summary>
        /// Both the converter and the getter cast use ICollection of NumcreationPrimaryKeyInput, so
        /// the assigned collection must implement that interface. An empty collection still marks
        /// the property as set.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<NumcreationPrimaryKeyInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<NumcreationPrimaryKeyInput>> Pks
        {
            get
            {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<NumcreationPrimaryKeyInput>>)_pks.Value;
            }
            
            set
            {
                _pks = new InputPropertyInfo { Name = "pks", Value = value };
            }
        }
        
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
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
