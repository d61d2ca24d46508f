/*
 * Describes a delete input for doc templates that can give one key under pk, several under pks, or
 * both, plus a clientMutationId. Each assigned property is kept as a name and value pair, and
 * GetPropertyValues yields the assigned ones in the order clientMutationId, pk, pks.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteDocTemplatesInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _pk;
		private InputPropertyInfo _pks;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value}; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<DocTemplatesPrimaryKeyInput>))]
		public QueryBuilderParameter<DocTemplatesPrimaryKeyInput> Pk { get => (QueryBuilderParameter<DocTemplatesPrimaryKeyInput>)_pk.Value; set => _pk = new InputPropertyInfo { Name = "pk", Value = value}; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DocTemplatesPrimaryKeyInput>>))]
		public QueryBuilderParameter<ICollection<DocTemplatesPrimaryKeyInput>> Pks { get => (QueryBuilderParameter<ICollection<DocTemplatesPrimaryKeyInput>>)_pks.Value; set => _pks = new InputPropertyInfo { Name = "pks", Value = value}; }

		/// <summary>
		/// No check requires pk or pks here: with no property assigned the sequence is empty, and
		/// with both assigned both entries are yielded.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;
			if (_pk.Name != null)
				yield return _pk;
			if (_pks.Name != null)
				yield return _pks;
		}
	}
}
