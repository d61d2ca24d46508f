/*
 * Wraps a delete-message-text mutation argument that names records either by one key in Pk or by
 * several keys in Pks, both of type NtfyMsgTextPrimaryKeyInput. It also carries an optional
 * ClientMutationId. Each value is stored with its GraphQL field name, and GetPropertyValues
 * reports only the assigned ones.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteNtfyMsgTextInput : IGraphQlInputObject
	{
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<NtfyMsgTextPrimaryKeyInput>))]
		public QueryBuilderParameter<NtfyMsgTextPrimaryKeyInput> Pk { get => (QueryBuilderParameter<NtfyMsgTextPrimaryKeyInput>)_pk.Value; set => _pk = new InputPropertyInfo { Name = "pk", Value = value }; }

		/// <summary>
		/// Nothing here makes Pk and Pks exclusive; if both are set, both are yielded. An empty
		/// collection still counts as assigned and is reported.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<NtfyMsgTextPrimaryKeyInput>>))]
		public QueryBuilderParameter<ICollection<NtfyMsgTextPrimaryKeyInput>> Pks { get => (QueryBuilderParameter<ICollection<NtfyMsgTextPrimaryKeyInput>>)_pks.Value; set => _pks = new InputPropertyInfo { Name = "pks", Value = value }; }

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
