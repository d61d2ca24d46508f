/*
 * Carries the arguments of a GraphQL input object: a clientMutationId string, a single
 * SrchViewDescPrimaryKeyInput under pk, and a collection of them under pks, each wrapped in a
 * QueryBuilderParameter. Each setter records the argument name with its value, and
 * GetPropertyValues reports the arguments that were set, in the order clientMutationId, pk, pks.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteSrchViewDescInput : IGraphQlInputObject
	{

		/// <summary>
		/// Each field stores a GraphQL argument name beside its value, and only its setter writes
		/// it.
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

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SrchViewDescPrimaryKeyInput>))]
		public QueryBuilderParameter<SrchViewDescPrimaryKeyInput> Pk
		{
			get
			{
				return ((QueryBuilderParameter<SrchViewDescPrimaryKeyInput>)_pk.Value);
			}

			set
			{
				// Any assignment, null included, gives pk a non-null Name, so it is then emitted;
				// a later set replaces the earlier one.
				_pk = new InputPropertyInfo { Name = "pk", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<SrchViewDescPrimaryKeyInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<SrchViewDescPrimaryKeyInput>> Pks
		{
			get
			{
				return ((QueryBuilderParameter<System.Collections.Generic.ICollection<SrchViewDescPrimaryKeyInput>>)_pks.Value);
			}

			set
			{
				_pks = new InputPropertyInfo { Name = "pks", Value = value };
			}
		}

		/// <summary>
		/// Each argument is checked separately, so pk and pks can both appear. The iterator defers
		/// reading the fields until enumeration.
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
