/*
 * Collects the arguments of a GraphQL input object with two optional fields, clientMutationId and
 * data. Each setter pairs the field name with its value, and GetPropertyValues yields only the
 * assigned fields, clientMutationId before data.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateWfLibraryInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateWfLibraryDataInput>))]
		public QueryBuilderParameter<CreateWfLibraryDataInput> Data { get => (QueryBuilderParameter<CreateWfLibraryDataInput>)_data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// The setter always fills Name, so this check separates never-assigned fields from
			// fields assigned a null value, which are still sent.
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;

			if (_data.Name != null)
				yield return _data;

		}
	}
}
