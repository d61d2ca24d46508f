/*
 * Wraps a delete-system-parameters mutation argument: an optional ClientMutationId, one
 * NtfySystemParamsPrimaryKeyInput in Pk, and a collection of them in Pks. Each setter stores its
 * value with the GraphQL field name, and GetPropertyValues yields only the assigned entries, in
 * declaration order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteNtfySystemParamsInput : IGraphQlInputObject
	{
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }

		/// <summary>
		/// Pk and Pks are independent, so setting one never clears the other. When both were
		/// assigned, both are yielded.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NtfySystemParamsPrimaryKeyInput>))]
		public QueryBuilderParameter<NtfySystemParamsPrimaryKeyInput> Pk { get => (QueryBuilderParameter<NtfySystemParamsPrimaryKeyInput>)_pk.Value; set => _pk = new InputPropertyInfo { Name = "pk", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<NtfySystemParamsPrimaryKeyInput>>))]
		public QueryBuilderParameter<ICollection<NtfySystemParamsPrimaryKeyInput>> Pks { get => (QueryBuilderParameter<ICollection<NtfySystemParamsPrimaryKeyInput>>)_pks.Value; set => _pks = new InputPropertyInfo { Name = "pks", Value = value }; }

		InputPropertyInfo _clientMutationId;
		InputPropertyInfo _pk;
		InputPropertyInfo _pks;

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name is not null)
				yield return _clientMutationId;
			if (_pk.Name is not null)
				yield return _pk;
			if (_pks.Name is not null)
				yield return _pks;
		}
	}
}
