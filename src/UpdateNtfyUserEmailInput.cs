/*
 * Wraps an update-user-email mutation argument: an optional ClientMutationId plus Data holding an
 * UpdateNtfyUserEmailDataInput, each tagged with its GraphQL field name.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateNtfyUserEmailInput : IGraphQlInputObject
	{
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateNtfyUserEmailDataInput>))]
		public QueryBuilderParameter<UpdateNtfyUserEmailDataInput> Data { get => (QueryBuilderParameter<UpdateNtfyUserEmailDataInput>)_data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }

		InputPropertyInfo _clientMutationId;
		InputPropertyInfo _data;

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Enumeration is lazy and in declaration order. An instance on which no setter was
			// called yields an empty sequence.
			if (_clientMutationId.Name is not null)
				yield return _clientMutationId;
			if (_data.Name is not null)
				yield return _data;
		}
	}
}
