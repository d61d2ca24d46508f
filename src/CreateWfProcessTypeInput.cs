/*
 * Collects the arguments of a GraphQL input object with two optional fields, clientMutationId and
 * data. Each setter stores the field name with the value, and GetPropertyValues yields only the
 * fields that were assigned, in declaration order.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateWfProcessTypeInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateWfProcessTypeDataInput>))]
		public QueryBuilderParameter<CreateWfProcessTypeDataInput> Data { get => (QueryBuilderParameter<CreateWfProcessTypeDataInput>)_data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Name is non-null only after the setter has run, so assigning null still emits the
			// field with a null value.
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;

			if (_data.Name != null)
				yield return _data;

		}
	}
}
