/*
 * Holds the arguments for deleting buffer records: a client mutation id, a single key in pk and a
 * key list in pks, each key a DicBufPrimaryKeyInput. Only assigned fields are passed on to the
 * query builder.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

// ReSharper disable InconsistentNaming

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DeleteDicBufInput : IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
            set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        }

        private InputPropertyInfo _pk;

        [JsonConverter(typeof(QueryBuilderParameterConverter<DicBufPrimaryKeyInput>))]
        public QueryBuilderParameter<DicBufPrimaryKeyInput> Pk
        {
            get { return (QueryBuilderParameter<DicBufPrimaryKeyInput>)_pk.Value; }
            // pk and pks are independent records; setting one does not clear the other.
            set { _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
        }

        private InputPropertyInfo _pks;

        /// <summary>
        /// The collection converter instantiation serializes the whole key list as one parameter;
        /// an empty collection still counts as assigned.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DicBufPrimaryKeyInput>>))]
        public QueryBuilderParameter<ICollection<DicBufPrimaryKeyInput>> Pks
        {
            get { return (QueryBuilderParameter<ICollection<DicBufPrimaryKeyInput>>)_pks.Value; }
            set { _pks = new InputPropertyInfo { Name = "pks", Value = value }; }
        }

        /// <summary>
        /// Nothing here stops pk and pks from both being set; if both are, both are yielded, pk
        /// first.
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
