/*
 * Pairs an optional client mutation id with an optional Data payload of
 * UpdatePassStopListDataInput. GetPropertyValues yields each one only once its setter has run.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdatePassStopListInput : IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _data;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>) _clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }

        /// <summary>
        /// Data holds an UpdatePassStopListDataInput, which is itself an IGraphQlInputObject and
        /// tracks which of its own two fields are set.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePassStopListDataInput>))]
        public QueryBuilderParameter<UpdatePassStopListDataInput> Data { get => (QueryBuilderParameter<UpdatePassStopListDataInput>) _data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)
                yield return _clientMutationId;
            if (_data.Name != null)
                yield return _data;
        }
    }
}
