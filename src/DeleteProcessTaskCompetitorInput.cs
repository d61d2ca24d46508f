/*
 * Builds the input of a delete mutation from an optional client mutation id, one
 * ProcessTaskCompetitorPrimaryKeyInput, and a collection of them. Setting a property pairs its
 * value with a fixed GraphQL name. GetPropertyValues yields only those pairs, in declaration
 * order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    #pragma warning disable 1591

    public class DeleteProcessTaskCompetitorInput : IGraphQlInputObject
    {
        /// <summary>
        /// A unique identifier for the client performing the mutation.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String> ClientMutationId
        {
            get => (QueryBuilderParameter<System.String>) _clientMutationId.Value;
            set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
        }

        private InputPropertyInfo _clientMutationId;

        /// <summary>
        /// A single key, recorded under the name pk.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskCompetitorPrimaryKeyInput>))]
        public QueryBuilderParameter<ProcessTaskCompetitorPrimaryKeyInput> Pk
        {
            get => (QueryBuilderParameter<ProcessTaskCompetitorPrimaryKeyInput>) _pk.Value;
            set => _pk = new InputPropertyInfo { Name = "pk", Value = value };
        }

        private InputPropertyInfo _pk;

        /// <summary>
        /// A collection of keys, held as one parameter under the name pks. Any ICollection of keys
        /// can be assigned.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<ProcessTaskCompetitorPrimaryKeyInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<ProcessTaskCompetitorPrimaryKeyInput>> Pks
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<ProcessTaskCompetitorPrimaryKeyInput>>) _pks.Value;
            set => _pks = new InputPropertyInfo { Name = "pks", Value = value };
        }

        private InputPropertyInfo _pks;

        /// <summary>
        /// pk and pks are independent: assigning both yields both, after clientMutationId. A
        /// property never assigned is skipped, and one assigned null is still yielded.
        /// </summary>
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
