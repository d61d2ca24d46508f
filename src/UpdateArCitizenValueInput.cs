/*
 * Collects the arguments of a GraphQL input object with two optional fields, clientMutationId and
 * data. Each setter stores the field name with the value, and GetPropertyValues yields only the
 * fields that were assigned, clientMutationId first.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateArCitizenValueInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateArCitizenValueDataInput>))]
		public QueryBuilderParameter<UpdateArCitizenValueDataInput> Data { get => (QueryBuilderParameter<UpdateArCitizenValueDataInput>)_data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Only the setter gives Name a value, so an unassigned field is skipped; assigning
			// null still emits the field with a null value.
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;

			if (_data.Name != null)
				yield return _data;

		}
	}
}
