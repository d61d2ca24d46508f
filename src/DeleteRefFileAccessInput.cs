/*
 * Holds the arguments for deleting by key: an optional client mutation id, one
 * RefFileAccessPrimaryKeyInput as "pk" and a collection of them as "pks". Every setter records the
 * value with its field name. GetPropertyValues, reached through IGraphQlInputObject, yields only
 * the assigned fields, in declaration order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DeleteRefFileAccessInput : IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _pk;
        private InputPropertyInfo _pks;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get => (QueryBuilderParameter<string>)_clientMutationId.Value;
            set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
        }


        [JsonConverter(typeof(QueryBuilderParameterConverter<RefFileAccessPrimaryKeyInput>))]
        public QueryBuilderParameter<RefFileAccessPrimaryKeyInput> Pk
        {
            get => (QueryBuilderParameter<RefFileAccessPrimaryKeyInput>)_pk.Value;
            set => _pk = new InputPropertyInfo { Name = "pk", Value = value };
        }


        /// <summary>
        /// This property shares its key type with Pk. The class does not make the two exclusive, so
        /// whether one or both are sent depends only on which setters ran.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefFileAccessPrimaryKeyInput>>))]
        public QueryBuilderParameter<ICollection<RefFileAccessPrimaryKeyInput>> Pks
        {
            get => (QueryBuilderParameter<ICollection<RefFileAccessPrimaryKeyInput>>)_pks.Value;
            set => _pks = new InputPropertyInfo { Name = "pks", Value = value };
        }

        /// <summary>
        /// Example: with only Pks set, the sequence contains the single "pks" entry.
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
