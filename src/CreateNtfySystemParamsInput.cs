/*
 * Wraps a create-system-parameters mutation argument: an optional ClientMutationId plus Data
 * holding a CreateNtfySystemParamsDataInput. Values are stored with their GraphQL field names, and
 * only assigned ones are reported.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateNtfySystemParamsInput : IGraphQlInputObject
	{
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateNtfySystemParamsDataInput>))]
		public QueryBuilderParameter<CreateNtfySystemParamsDataInput> Data { get => (QueryBuilderParameter<CreateNtfySystemParamsDataInput>)_data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }

		InputPropertyInfo _clientMutationId;
		InputPropertyInfo _data;

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Yields clientMutationId and then data, each only if its setter ran. Setting Data to
			// null still yields it, with a null value.
			if (_clientMutationId.Name is not null)
				yield return _clientMutationId;
			if (_data.Name is not null)
				yield return _data;
		}
	}
}
