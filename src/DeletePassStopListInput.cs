/*
 * Holds an optional client mutation id plus two independent ways to name records: a single Pk of
 * PassStopListPrimaryKeyInput and a Pks collection of them. Whichever were assigned are yielded.
 * Nothing here makes Pk and Pks exclusive, so setting both yields both.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DeletePassStopListInput : IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _pk;
        private InputPropertyInfo _pks;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>) _clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PassStopListPrimaryKeyInput>))]
        public QueryBuilderParameter<PassStopListPrimaryKeyInput> Pk { get => (QueryBuilderParameter<PassStopListPrimaryKeyInput>) _pk.Value; set => _pk = new InputPropertyInfo { Name = "pk", Value = value }; }

        /// <summary>
        /// An empty collection still counts as assigned, because the setter call is what fills in
        /// the name pks. The pair is then yielded with that empty collection as its value.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PassStopListPrimaryKeyInput>>))]
        public QueryBuilderParameter<ICollection<PassStopListPrimaryKeyInput>> Pks { get => (QueryBuilderParameter<ICollection<PassStopListPrimaryKeyInput>>) _pks.Value; set => _pks = new InputPropertyInfo { Name = "pks", Value = value }; }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Output order is always clientMutationId, pk, pks, whatever order the setters ran in.
            if (_clientMutationId.Name != null)
                yield return _clientMutationId;
            if (_pk.Name != null)
                yield return _pk;
            if (_pks.Name != null)
                yield return _pks;
        }
    }
}
