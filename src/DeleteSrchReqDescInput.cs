/*
 * Carries the arguments of a GraphQL input object: a clientMutationId string, a single
 * SrchReqDescPrimaryKeyInput under pk, and a collection of them under pks, each wrapped in a
 * QueryBuilderParameter. Each setter records the argument name with its value, and
 * GetPropertyValues reports the arguments that were set, in the fixed order clientMutationId, pk,
 * pks.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteSrchReqDescInput : IGraphQlInputObject
	{

		/// <summary>
		/// Each field holds the GraphQL argument name together with its value and is filled only by
		/// its setter.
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

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SrchReqDescPrimaryKeyInput>))]
		public QueryBuilderParameter<SrchReqDescPrimaryKeyInput> Pk
		{
			get
			{
				return ((QueryBuilderParameter<SrchReqDescPrimaryKeyInput>)_pk.Value);
			}

			set
			{
				// Storing any value, including null, sets a non-null Name, so pk is emitted; a
				// repeated set keeps only the last value.
				_pk = new InputPropertyInfo { Name = "pk", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<SrchReqDescPrimaryKeyInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<SrchReqDescPrimaryKeyInput>> Pks
		{
			get
			{
				return ((QueryBuilderParameter<System.Collections.Generic.ICollection<SrchReqDescPrimaryKeyInput>>)_pks.Value);
			}

			set
			{
				_pks = new InputPropertyInfo { Name = "pks", Value = value };
			}
		}

		/// <summary>
		/// The three checks are independent, so any mix of the arguments can be yielded, including
		/// both pk and pks. The iterator runs lazily.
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
