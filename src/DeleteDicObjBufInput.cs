/*
 * Arguments for deleting object buffer records: a client mutation id, one DicObjBufPrimaryKeyInput
 * in pk or several in pks. Each property keeps its schema name beside its value so the query
 * builder sees only what was set.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

// ReSharper disable InconsistentNaming

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DeleteDicObjBufInput : IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
            set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        }

        private InputPropertyInfo _pk;

        [JsonConverter(typeof(QueryBuilderParameterConverter<DicObjBufPrimaryKeyInput>))]
        public QueryBuilderParameter<DicObjBufPrimaryKeyInput> Pk
        {
            get { return (QueryBuilderParameter<DicObjBufPrimaryKeyInput>)_pk.Value; }
            // Assigning pk does not clear pks; once set, a field cannot be unset here, only given
            // another value, null included.
            set { _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
        }

        private InputPropertyInfo _pks;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DicObjBufPrimaryKeyInput>>))]
        public QueryBuilderParameter<ICollection<DicObjBufPrimaryKeyInput>> Pks
        {
            get { return (QueryBuilderParameter<ICollection<DicObjBufPrimaryKeyInput>>)_pks.Value; }
            set { _pks = new InputPropertyInfo { Name = "pks", Value = value }; }
        }

        /// <summary>
        /// Yields in the fixed order clientMutationId, pk, pks; with only pks set, just that entry
        /// comes out.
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
