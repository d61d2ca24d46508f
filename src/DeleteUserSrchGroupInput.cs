/*
 * Carries the arguments of a GraphQL input object: a clientMutationId string, a single
 * UserSrchGroupPrimaryKeyInput under pk, and a collection of them under pks, each wrapped in a
 * QueryBuilderParameter. Each setter records the argument name with its value, and
 * GetPropertyValues reports the arguments that were set, in the fixed order clientMutationId, pk,
 * pks.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteUserSrchGroupInput : IGraphQlInputObject
	{

		/// <summary>
		/// Each field keeps the GraphQL argument name next to its value, and only the matching
		/// setter fills it in.
		/// </summary>
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _pk;
		private InputPropertyInfo _pks;

		/// <returns>string</returns>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
			get
			{
				return ((QueryBuilderParameter<string>)_clientMutationId.Value);
			}

			set
			{
				_clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserSrchGroupPrimaryKeyInput>))]
		public QueryBuilderParameter<UserSrchGroupPrimaryKeyInput> Pk
		{
			get
			{
				return ((QueryBuilderParameter<UserSrchGroupPrimaryKeyInput>)_pk.Value);
			}

			set
			{
				// Any assignment, including null, stores the name "pk", so it is emitted;
				// assigning again replaces the earlier value.
				_pk = new InputPropertyInfo { Name = "pk", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<UserSrchGroupPrimaryKeyInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<UserSrchGroupPrimaryKeyInput>> Pks
		{
			get
			{
				return ((QueryBuilderParameter<System.Collections.Generic.ICollection<UserSrchGroupPrimaryKeyInput>>)_pks.Value);
			}

			set
			{
				_pks = new InputPropertyInfo { Name = "pks", Value = value };
			}
		}

		/// <summary>
		/// The checks are independent, so both pk and pks are yielded when both were set. The
		/// fields are read only when the sequence is enumerated.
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
