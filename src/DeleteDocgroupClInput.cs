/*
 * Builds a delete input for DocgroupCl records, keyed by a single DocgroupClPrimaryKeyInput, a
 * collection of them, or both, with an optional clientMutationId.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteDocgroupClInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _pk;
		private InputPropertyInfo _pks;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value}; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<DocgroupClPrimaryKeyInput>))]
		public QueryBuilderParameter<DocgroupClPrimaryKeyInput> Pk { get => (QueryBuilderParameter<DocgroupClPrimaryKeyInput>)_pk.Value; set => _pk = new InputPropertyInfo { Name = "pk", Value = value}; }
		/// <summary>
		/// The whole collection is stored inside one entry, so pks is yielded once under one name
		/// however many keys it holds, and an empty collection still counts as assigned.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DocgroupClPrimaryKeyInput>>))]
		public QueryBuilderParameter<ICollection<DocgroupClPrimaryKeyInput>> Pks { get => (QueryBuilderParameter<ICollection<DocgroupClPrimaryKeyInput>>)_pks.Value; set => _pks = new InputPropertyInfo { Name = "pks", Value = value}; }

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;
			// Yield order is fixed by these checks, not by the order of assignment: setting Pks
			// and then Pk still yields pk before pks.
			if (_pk.Name != null)
				yield return _pk;
			if (_pks.Name != null)
				yield return _pks;
		}
	}
}
