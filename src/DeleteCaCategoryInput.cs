/*
 * Holds the delete mutation arguments for CaCategory: a client mutation id, a single primary key
 * and a collection of primary keys. Each primary key is itself an input object. Setters record
 * name/value pairs, and GetPropertyValues emits whichever of the three were assigned, in
 * declaration order.
 */
using System.Collections.Generic;
using System.Text.Json;

using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DeleteCaCategoryInput : IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;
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

        private InputPropertyInfo _pk;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CaCategoryPrimaryKeyInput>))]
        public QueryBuilderParameter<CaCategoryPrimaryKeyInput> Pk
        {
            get
            {
                return (QueryBuilderParameter<CaCategoryPrimaryKeyInput>)_pk.Value;
            }
            set
            {
                // Pk and Pks are independent fields, and setting one does not clear the other.
                _pk = new InputPropertyInfo { Name = "pk", Value = value };
            }
        }

        private InputPropertyInfo _pks;
        /// <summary>
        /// The collection is stored as the caller's reference; it is read when serialized, not when
        /// assigned.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CaCategoryPrimaryKeyInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<CaCategoryPrimaryKeyInput>> Pks
        {
            get
            {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<CaCategoryPrimaryKeyInput>>)_pks.Value;
            }
            set
            {
                _pks = new InputPropertyInfo { Name = "pks", Value = value };
            }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)  yield return _clientMutationId;
            if (_pk.Name != null)  yield return _pk;
            // When both Pk and Pks are set, both pk and pks are emitted. The class does not
            // enforce that only one is given.
            if (_pks.Name != null)  yield return _pks;
        }
    }
}
