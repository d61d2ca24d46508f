/*
 * Carries the arguments of a GraphQL input object: a clientMutationId string, one
 * SrchGroupItemPrimaryKeyInput under pk, and an ICollection of them under pks, each wrapped in a
 * QueryBuilderParameter. Each setter stores the argument name beside its value, and
 * GetPropertyValues yields the arguments that were set, always in the order clientMutationId, pk,
 * pks.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteSrchGroupItemInput : IGraphQlInputObject
	{

		/// <summary>
		/// Each field pairs a GraphQL argument name with its value and is written only by its
		/// property setter.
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

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SrchGroupItemPrimaryKeyInput>))]
		public QueryBuilderParameter<SrchGroupItemPrimaryKeyInput> Pk
		{
			get
			{
				return ((QueryBuilderParameter<SrchGroupItemPrimaryKeyInput>)_pk.Value);
			}

			set
			{
				// Any assignment, even of null, gives pk a non-null Name, so it is emitted;
				// setting it again overwrites the previous entry.
				_pk = new InputPropertyInfo { Name = "pk", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<SrchGroupItemPrimaryKeyInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<SrchGroupItemPrimaryKeyInput>> Pks
		{
			get
			{
				return ((QueryBuilderParameter<System.Collections.Generic.ICollection<SrchGroupItemPrimaryKeyInput>>)_pks.Value);
			}

			set
			{
				_pks = new InputPropertyInfo { Name = "pks", Value = value };
			}
		}

		/// <summary>
		/// Both pk and pks are emitted when both were set, since each is checked on its own. The
		/// fields are read only at enumeration time.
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
