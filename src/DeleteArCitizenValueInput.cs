/*
 * Collects the arguments of a GraphQL input object with three optional fields: clientMutationId, a
 * single key pk and a key collection pks. Each setter stores the field name with the value, and
 * GetPropertyValues yields only the assigned fields, in that order.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteArCitizenValueInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _pk;
		private InputPropertyInfo _pks;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<ArCitizenValuePrimaryKeyInput>))]
		public QueryBuilderParameter<ArCitizenValuePrimaryKeyInput> Pk { get => (QueryBuilderParameter<ArCitizenValuePrimaryKeyInput>)_pk.Value; set => _pk = new InputPropertyInfo { Name = "pk", Value = value }; }

		/// <summary>
		/// Pks is stored apart from Pk, so if both are assigned, both are yielded and sent
		/// together.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<ArCitizenValuePrimaryKeyInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<ArCitizenValuePrimaryKeyInput>> Pks { get => (QueryBuilderParameter<System.Collections.Generic.ICollection<ArCitizenValuePrimaryKeyInput>>)_pks.Value; set => _pks = new InputPropertyInfo { Name = "pks", Value = value }; }

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// The setter always fills Name, so only assigned fields pass this check; a field
			// assigned null is still emitted with a null value.
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;

			if (_pk.Name != null)
				yield return _pk;

			if (_pks.Name != null)
				yield return _pks;

		}
	}
}
