/*
 * Holds an optional client mutation id and an optional Data payload of
 * UpdateProtFileSscanDataInput. GetPropertyValues yields each pair only once its setter has been
 * called.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateProtFileSscanInput : IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _data;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>) _clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateProtFileSscanDataInput>))]
        public QueryBuilderParameter<UpdateProtFileSscanDataInput> Data { get => (QueryBuilderParameter<UpdateProtFileSscanDataInput>) _data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Yields zero, one or two pairs in the fixed order clientMutationId, data. A Data set
            // to null is still yielded, because the setter records the name.
            if (_clientMutationId.Name != null)
                yield return _clientMutationId;
            if (_data.Name != null)
                yield return _data;
        }
    }
}
