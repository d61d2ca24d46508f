/*
 * Wraps a delete-subscription mutation argument: an optional ClientMutationId, a single key in Pk
 * and a collection of keys in Pks, all keys typed NtfySubscriptionPrimaryKeyInput. Setters tag
 * each value with its GraphQL field name, and only assigned fields are reported.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteNtfySubscriptionInput : IGraphQlInputObject
	{
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<NtfySubscriptionPrimaryKeyInput>))]
		public QueryBuilderParameter<NtfySubscriptionPrimaryKeyInput> Pk { get => (QueryBuilderParameter<NtfySubscriptionPrimaryKeyInput>)_pk.Value; set => _pk = new InputPropertyInfo { Name = "pk", Value = value }; }

		/// <summary>
		/// Pks takes an ICollection, so a list or an array of keys fits. Setting it to an empty
		/// collection still records the field, and GetPropertyValues yields it.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<NtfySubscriptionPrimaryKeyInput>>))]
		public QueryBuilderParameter<ICollection<NtfySubscriptionPrimaryKeyInput>> Pks { get => (QueryBuilderParameter<ICollection<NtfySubscriptionPrimaryKeyInput>>)_pks.Value; set => _pks = new InputPropertyInfo { Name = "pks", Value = value }; }

		InputPropertyInfo _clientMutationId;
		InputPropertyInfo _pk;
		InputPropertyInfo _pks;

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Order is fixed as clientMutationId, pk, pks. With only Pks set, the sequence has a
			// single entry.
			if (_clientMutationId.Name is not null)
				yield return _clientMutationId;
			if (_pk.Name is not null)
				yield return _pk;
			if (_pks.Name is not null)
				yield return _pks;
		}
	}
}
