/*
 * Arguments for deleting dictionary objects: a client mutation id plus either one
 * DicObjectPrimaryKeyInput in pk or a collection of them in pks, each stored with the field name
 * the query builder prints.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

// ReSharper disable InconsistentNaming

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DeleteDicObjectInput : IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
            set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        }

        private InputPropertyInfo _pk;

        [JsonConverter(typeof(QueryBuilderParameterConverter<DicObjectPrimaryKeyInput>))]
        public QueryBuilderParameter<DicObjectPrimaryKeyInput> Pk
        {
            get { return (QueryBuilderParameter<DicObjectPrimaryKeyInput>)_pk.Value; }
            set { _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
        }

        private InputPropertyInfo _pks;

        /// <summary>
        /// The whole ICollection is wrapped as a single parameter value; its items are
        /// DicObjectPrimaryKeyInput objects that report their own assigned fields.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DicObjectPrimaryKeyInput>>))]
        public QueryBuilderParameter<ICollection<DicObjectPrimaryKeyInput>> Pks
        {
            get { return (QueryBuilderParameter<ICollection<DicObjectPrimaryKeyInput>>)_pks.Value; }
            set { _pks = new InputPropertyInfo { Name = "pks", Value = value }; }
        }

        /// <summary>
        /// Both key forms are passed through when both are assigned; this method does no validation
        /// and just filters on a non-null Name.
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
