/*
 * Collects the arguments of a GraphQL input object with three optional fields: clientMutationId, a
 * single key pk and a key collection pks. Each setter stores the field name with the value, and
 * GetPropertyValues yields only the fields that were assigned, in declaration order.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteWfProcessConfigInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _pk;
		private InputPropertyInfo _pks;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<WfProcessConfigPrimaryKeyInput>))]
		public QueryBuilderParameter<WfProcessConfigPrimaryKeyInput> Pk { get => (QueryBuilderParameter<WfProcessConfigPrimaryKeyInput>)_pk.Value; set => _pk = new InputPropertyInfo { Name = "pk", Value = value }; }

		/// <summary>
		/// Pk and Pks are kept in separate fields, so assigning both makes both appear in
		/// GetPropertyValues.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<WfProcessConfigPrimaryKeyInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<WfProcessConfigPrimaryKeyInput>> Pks { get => (QueryBuilderParameter<System.Collections.Generic.ICollection<WfProcessConfigPrimaryKeyInput>>)_pks.Value; set => _pks = new InputPropertyInfo { Name = "pks", Value = value }; }

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// The setter always fills Name, so this check skips never-assigned fields but keeps
			// fields assigned a null value, which are sent as null.
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;

			if (_pk.Name != null)
				yield return _pk;

			if (_pks.Name != null)
				yield return _pks;

		}
	}
}
