/*
 * Describes which records a delete mutation removes. It takes one RefFilePrimaryKeyInput under
 * "pk", a collection under "pks", and an optional client mutation id. Setters attach the fixed
 * field name to each value. GetPropertyValues yields the fields that have a name, in declaration
 * order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DeleteRefFileInput : IGraphQlInputObject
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


        [JsonConverter(typeof(QueryBuilderParameterConverter<RefFilePrimaryKeyInput>))]
        public QueryBuilderParameter<RefFilePrimaryKeyInput> Pk
        {
            get => (QueryBuilderParameter<RefFilePrimaryKeyInput>)_pk.Value;
            set => _pk = new InputPropertyInfo { Name = "pk", Value = value };
        }


        /// <summary>
        /// No rule ties this collection to Pk, so the class accepts either, both or neither.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefFilePrimaryKeyInput>>))]
        public QueryBuilderParameter<ICollection<RefFilePrimaryKeyInput>> Pks
        {
            get => (QueryBuilderParameter<ICollection<RefFilePrimaryKeyInput>>)_pks.Value;
            set => _pks = new InputPropertyInfo { Name = "pks", Value = value };
        }

        /// <summary>
        /// The method is an explicit interface implementation, so callers must reach it through an
        /// IGraphQlInputObject reference.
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
