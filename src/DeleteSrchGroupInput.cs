/*
 * Carries the arguments of a GraphQL input object: a clientMutationId string, a single
 * SrchGroupPrimaryKeyInput under pk, and a collection of them under pks, each wrapped in a
 * QueryBuilderParameter. Each setter records the argument name with its value, and
 * GetPropertyValues reports the arguments that were set, always in the order clientMutationId, pk,
 * pks.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteSrchGroupInput : IGraphQlInputObject
	{

		private InputPropertyInfo _clientMutationId;
		/// <summary>
		/// Each field keeps the GraphQL argument name next to its value, and only the matching
		/// property setter writes it.
		/// </summary>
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

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SrchGroupPrimaryKeyInput>))]
		public QueryBuilderParameter<SrchGroupPrimaryKeyInput> Pk
		{
			get
			{
				return ((QueryBuilderParameter<SrchGroupPrimaryKeyInput>)_pk.Value);
			}

			set
			{
				// Assigning any value, null included, stores a non-null Name, so pk is emitted
				// from then on; a later assignment replaces it.
				_pk = new InputPropertyInfo { Name = "pk", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<SrchGroupPrimaryKeyInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<SrchGroupPrimaryKeyInput>> Pks
		{
			get
			{
				return ((QueryBuilderParameter<System.Collections.Generic.ICollection<SrchGroupPrimaryKeyInput>>)_pks.Value);
			}

			set
			{
				_pks = new InputPropertyInfo { Name = "pks", Value = value };
			}
		}

		/// <summary>
		/// Nothing here makes pk and pks exclusive: if both setters ran, both are yielded.
		/// Enumeration is lazy, so later sets still show up.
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
