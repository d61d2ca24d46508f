/*
 * Pairs an optional client mutation id with an optional Data payload of CreatePluginsDataInput,
 * and yields only the pairs whose setter has run, clientMutationId first.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreatePluginsInput : IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _data;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>) _clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }

        /// <summary>
        /// Data carries a CreatePluginsDataInput, itself an IGraphQlInputObject. Which of its
        /// twelve fields are set is tracked by that object's own GetPropertyValues, not here.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreatePluginsDataInput>))]
        public QueryBuilderParameter<CreatePluginsDataInput> Data { get => (QueryBuilderParameter<CreatePluginsDataInput>) _data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)
                yield return _clientMutationId;
            if (_data.Name != null)
                yield return _data;
        }
    }
}
