/*
 * Pairs an optional client mutation id with an optional Data payload of UpdatePluginsDataInput,
 * and yields only the assigned ones, clientMutationId first.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdatePluginsInput : IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _data;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>) _clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }

        /// <summary>
        /// The nested UpdatePluginsDataInput is itself an IGraphQlInputObject, so its own twelve
        /// fields are included or omitted by its own GetPropertyValues.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePluginsDataInput>))]
        public QueryBuilderParameter<UpdatePluginsDataInput> Data { get => (QueryBuilderParameter<UpdatePluginsDataInput>) _data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)
                yield return _clientMutationId;
            if (_data.Name != null)
                yield return _data;
        }
    }
}
