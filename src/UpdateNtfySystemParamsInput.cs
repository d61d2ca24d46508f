/*
 * Wraps an update-system-parameters mutation argument: an optional ClientMutationId plus Data
 * holding an UpdateNtfySystemParamsDataInput. Values are stored with their GraphQL field names,
 * and only assigned ones are reported.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateNtfySystemParamsInput : IGraphQlInputObject
	{
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateNtfySystemParamsDataInput>))]
		public QueryBuilderParameter<UpdateNtfySystemParamsDataInput> Data { get => (QueryBuilderParameter<UpdateNtfySystemParamsDataInput>)_data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }

		InputPropertyInfo _clientMutationId;
		InputPropertyInfo _data;

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Yields clientMutationId before data, each only if set. Assigning null still marks
			// the field as present.
			if (_clientMutationId.Name is not null)
				yield return _clientMutationId;
			if (_data.Name is not null)
				yield return _data;
		}
	}
}
