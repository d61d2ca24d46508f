/*
 * Represents the delete input for EdsCategoryCl records: an optional clientMutationId, one key
 * under pk and a collection of keys under pks.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteEdsCategoryClInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _pk;
		private InputPropertyInfo _pks;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value}; }
		/// <summary>
		/// The JsonConverter attribute makes Newtonsoft.Json handle this property through
		/// QueryBuilderParameterConverter typed to the key input, instead of its default handling.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<EdsCategoryClPrimaryKeyInput>))]
		public QueryBuilderParameter<EdsCategoryClPrimaryKeyInput> Pk { get => (QueryBuilderParameter<EdsCategoryClPrimaryKeyInput>)_pk.Value; set => _pk = new InputPropertyInfo { Name = "pk", Value = value}; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<EdsCategoryClPrimaryKeyInput>>))]
		public QueryBuilderParameter<ICollection<EdsCategoryClPrimaryKeyInput>> Pks { get => (QueryBuilderParameter<ICollection<EdsCategoryClPrimaryKeyInput>>)_pks.Value; set => _pks = new InputPropertyInfo { Name = "pks", Value = value}; }

		/// <summary>
		/// As an explicit interface implementation, this sequence can be reached only through an
		/// IGraphQlInputObject reference; with only ClientMutationId set, it yields that single
		/// entry.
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
