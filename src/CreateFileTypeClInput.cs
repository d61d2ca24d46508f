/*
 * Collects the arguments of a GraphQL input object with two optional fields, clientMutationId and
 * data. Each setter records the field name alongside the value, and GetPropertyValues yields only
 * those fields that were assigned, in declaration order.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateFileTypeClInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateFileTypeClDataInput>))]
		public QueryBuilderParameter<CreateFileTypeClDataInput> Data { get => (QueryBuilderParameter<CreateFileTypeClDataInput>)_data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Name is non-null only once the setter has run, so setting the property to null still
			// sends the field with a null value.
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;

			if (_data.Name != null)
				yield return _data;

		}
	}
}
