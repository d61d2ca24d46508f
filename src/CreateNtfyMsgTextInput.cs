/*
 * Wraps a create-message-text mutation argument: an optional ClientMutationId string plus a Data
 * property holding a CreateNtfyMsgTextDataInput. Each value is stored with its GraphQL field name,
 * as in the other input classes.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateNtfyMsgTextInput : IGraphQlInputObject
	{
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateNtfyMsgTextDataInput>))]
		public QueryBuilderParameter<CreateNtfyMsgTextDataInput> Data { get => (QueryBuilderParameter<CreateNtfyMsgTextDataInput>)_data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }

		InputPropertyInfo _clientMutationId;
		InputPropertyInfo _data;

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Only assigned properties are yielded, clientMutationId before data. If neither
			// setter ran, the sequence is empty.
			if (_clientMutationId.Name is not null)
				yield return _clientMutationId;
			if (_data.Name is not null)
				yield return _data;
		}
	}
}
