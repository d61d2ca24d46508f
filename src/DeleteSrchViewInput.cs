/*
 * Carries the arguments of a GraphQL input object: a clientMutationId string, one
 * SrchViewPrimaryKeyInput under pk, and an ICollection of them under pks, each wrapped in a
 * QueryBuilderParameter. Each setter records the argument name with its value, and
 * GetPropertyValues yields the arguments that were set, always in the order clientMutationId, pk,
 * pks.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteSrchViewInput : IGraphQlInputObject
	{

		/// <summary>
		/// Each field pairs the GraphQL argument name with its value and is assigned only by its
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

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SrchViewPrimaryKeyInput>))]
		public QueryBuilderParameter<SrchViewPrimaryKeyInput> Pk
		{
			get
			{
				return ((QueryBuilderParameter<SrchViewPrimaryKeyInput>)_pk.Value);
			}

			set
			{
				// Setting pk, even to null, stores a non-null Name, so the argument is emitted; a
				// repeated set overwrites it.
				_pk = new InputPropertyInfo { Name = "pk", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<SrchViewPrimaryKeyInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<SrchViewPrimaryKeyInput>> Pks
		{
			get
			{
				return ((QueryBuilderParameter<System.Collections.Generic.ICollection<SrchViewPrimaryKeyInput>>)_pks.Value);
			}

			set
			{
				_pks = new InputPropertyInfo { Name = "pks", Value = value };
			}
		}

		/// <summary>
		/// If both pk and pks were set, both are yielded, since no check excludes the other.
		/// Enumeration is lazy, so values are read late.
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
