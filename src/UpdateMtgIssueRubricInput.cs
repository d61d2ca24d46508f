/*
 * Wraps the clientMutationId and UpdateMtgIssueRubricDataInput payload of a GraphQL input object
 * and reports only the fields a caller has assigned.
 */
using Newtonsoft.Json;

// ReSharper disable once CheckNamespace
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateMtgIssueRubricInput : IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _data;
        /// <summary>
        /// The setter records the name "clientMutationId" even for a null value, so an explicit
        /// null is reported rather than omitted.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgIssueRubricDataInput>))]
        public QueryBuilderParameter<UpdateMtgIssueRubricDataInput> Data { get => (QueryBuilderParameter<UpdateMtgIssueRubricDataInput>)_data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }


        /// <summary>
        /// Deferred iterator: the fields are read when enumerated, and clientMutationId always
        /// precedes data regardless of the order of assignment.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)
                yield return _clientMutationId;

            if (_data.Name != null)
                yield return _data;
        }

    }
}
