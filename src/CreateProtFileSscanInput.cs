/*
 * Holds an optional client mutation id and an optional Data payload of
 * CreateProtFileSscanDataInput. GetPropertyValues yields each one only after its setter has been
 * called, with clientMutationId first.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateProtFileSscanInput : IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _data;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>) _clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateProtFileSscanDataInput>))]
        public QueryBuilderParameter<CreateProtFileSscanDataInput> Data { get => (QueryBuilderParameter<CreateProtFileSscanDataInput>) _data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Yields zero, one or two pairs. A ClientMutationId explicitly set to null is still
            // yielded, because the setter always stores the name.
            if (_clientMutationId.Name != null)
                yield return _clientMutationId;
            if (_data.Name != null)
                yield return _data;
        }
    }
}
