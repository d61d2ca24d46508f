/*
 * Holds up to two named values, a client mutation id string and a Data payload of
 * CreatePassStopListDataInput. GetPropertyValues hands back only the values a setter has assigned,
 * with clientMutationId before data. Each setter replaces the whole stored name-value pair, so the
 * last assignment wins.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreatePassStopListInput : IGraphQlInputObject
    {
        /// <summary>
        /// Stays at its default until the ClientMutationId setter runs. Only then does Name become
        /// non-null and the pair get yielded.
        /// </summary>
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _data;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>) _clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreatePassStopListDataInput>))]
        public QueryBuilderParameter<CreatePassStopListDataInput> Data { get => (QueryBuilderParameter<CreatePassStopListDataInput>) _data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)
                yield return _clientMutationId;
            if (_data.Name != null)
                yield return _data;
        }
    }
}
