/*
 * Wraps a delete-user-email mutation argument: an optional ClientMutationId, one
 * NtfyUserEmailPrimaryKeyInput in Pk, and a collection of them in Pks. Values are stored with
 * their GraphQL field names, and only the fields whose setters ran are reported.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteNtfyUserEmailInput : IGraphQlInputObject
	{
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<NtfyUserEmailPrimaryKeyInput>))]
		public QueryBuilderParameter<NtfyUserEmailPrimaryKeyInput> Pk { get => (QueryBuilderParameter<NtfyUserEmailPrimaryKeyInput>)_pk.Value; set => _pk = new InputPropertyInfo { Name = "pk", Value = value }; }

		/// <summary>
		/// Assigning Pks does not touch Pk. An empty collection is still yielded because its Name
		/// is set.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<NtfyUserEmailPrimaryKeyInput>>))]
		public QueryBuilderParameter<ICollection<NtfyUserEmailPrimaryKeyInput>> Pks { get => (QueryBuilderParameter<ICollection<NtfyUserEmailPrimaryKeyInput>>)_pks.Value; set => _pks = new InputPropertyInfo { Name = "pks", Value = value }; }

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
