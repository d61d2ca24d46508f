/*
 * Wraps a create-user-email mutation argument: an optional ClientMutationId plus Data holding a
 * CreateNtfyUserEmailDataInput, with each value tagged by its GraphQL field name.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateNtfyUserEmailInput : IGraphQlInputObject
	{
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateNtfyUserEmailDataInput>))]
		public QueryBuilderParameter<CreateNtfyUserEmailDataInput> Data { get => (QueryBuilderParameter<CreateNtfyUserEmailDataInput>)_data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }

		InputPropertyInfo _clientMutationId;
		InputPropertyInfo _data;

		/// <summary>
		/// Enumeration is lazy and follows declaration order. An instance on which no setter was
		/// called yields nothing.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name is not null)
				yield return _clientMutationId;
			if (_data.Name is not null)
				yield return _data;
		}
	}
}
