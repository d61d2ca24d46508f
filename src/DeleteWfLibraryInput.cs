/*
 * Collects the arguments of a GraphQL input object with three optional fields: clientMutationId, a
 * single key pk and a key collection pks. Each setter pairs the field name with its value, and
 * GetPropertyValues yields only the assigned fields, in that order.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteWfLibraryInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _pk;
		private InputPropertyInfo _pks;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<WfLibraryPrimaryKeyInput>))]
		public QueryBuilderParameter<WfLibraryPrimaryKeyInput> Pk { get => (QueryBuilderParameter<WfLibraryPrimaryKeyInput>)_pk.Value; set => _pk = new InputPropertyInfo { Name = "pk", Value = value }; }

		/// <summary>
		/// Pks is independent of Pk; if both are assigned, both are yielded and sent.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<WfLibraryPrimaryKeyInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<WfLibraryPrimaryKeyInput>> Pks { get => (QueryBuilderParameter<System.Collections.Generic.ICollection<WfLibraryPrimaryKeyInput>>)_pks.Value; set => _pks = new InputPropertyInfo { Name = "pks", Value = value }; }

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Only the setter gives Name a value, so unassigned fields are left out, while a field
			// assigned null still appears with a null value.
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;

			if (_pk.Name != null)
				yield return _pk;

			if (_pks.Name != null)
				yield return _pks;

		}
	}
}
