/*
 * Collects the arguments of a GraphQL input object with three optional fields: clientMutationId, a
 * single key pk and a key collection pks. Each setter records the field name with its value, and
 * GetPropertyValues yields only the assigned fields, in declaration order.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteWfInstanceInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _pk;
		private InputPropertyInfo _pks;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<WfInstancePrimaryKeyInput>))]
		public QueryBuilderParameter<WfInstancePrimaryKeyInput> Pk { get => (QueryBuilderParameter<WfInstancePrimaryKeyInput>)_pk.Value; set => _pk = new InputPropertyInfo { Name = "pk", Value = value }; }

		/// <summary>
		/// Pk and Pks are held in separate fields, so assigning both makes GetPropertyValues yield
		/// both.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<WfInstancePrimaryKeyInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<WfInstancePrimaryKeyInput>> Pks { get => (QueryBuilderParameter<System.Collections.Generic.ICollection<WfInstancePrimaryKeyInput>>)_pks.Value; set => _pks = new InputPropertyInfo { Name = "pks", Value = value }; }

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Name is non-null only after the setter runs, so unassigned fields are skipped while
			// a field set to null is still emitted.
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;

			if (_pk.Name != null)
				yield return _pk;

			if (_pks.Name != null)
				yield return _pks;

		}
	}
}
