/*
 * Carries the delete arguments for SignKindCl records: an optional client mutation id, a single
 * SignKindClPrimaryKeyInput, and a collection of them. Each is recorded with its wire name when
 * set.
 */
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteSignKindClInput :  IGraphQlInputObject
	{

		private InputPropertyInfo _clientMutationId;
		[ JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
			get
			{
				return (QueryBuilderParameter<string>) _clientMutationId.Value;
			}
			set
			{
				_clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
			}
		}

		private InputPropertyInfo _pk;
		[ JsonConverter(typeof(QueryBuilderParameterConverter<SignKindClPrimaryKeyInput>))]
		public QueryBuilderParameter<SignKindClPrimaryKeyInput> Pk
		{
			get
			{
				return (QueryBuilderParameter<SignKindClPrimaryKeyInput>) _pk.Value;
			}
			set
			{
				// The literal "pk" stored here is the name GetPropertyValues reports for this
				// entry, and the fact that it is non-null is what marks the property as set.
				_pk = new InputPropertyInfo { Name = "pk", Value = value };
			}
		}

		private InputPropertyInfo _pks;
		[ JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<SignKindClPrimaryKeyInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<SignKindClPrimaryKeyInput>> Pks
		{
			get
			{
				return (QueryBuilderParameter<System.Collections.Generic.ICollection<SignKindClPrimaryKeyInput>>) _pks.Value;
			}
			set
			{
				_pks = new InputPropertyInfo { Name = "pks", Value = value };
			}
		}

		/// <summary>
		/// With no setter called the sequence is empty, and with all three set it has three
		/// entries.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null)
			{
				yield return _clientMutationId;
			}

			if (_pk.Name != null)
			{
				yield return _pk;
			}

			if (_pks.Name != null)
			{
				yield return _pks;
			}
		}
	}
}
