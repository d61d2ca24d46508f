/*
 * Holds the arguments for deleting SevSubscribe records: an optional mutation id, a single key as
 * Pk, a collection of keys as Pks, or any mix of these. Every key is a
 * SevSubscribePrimaryKeyInput. Only properties whose setter has run are reported, each under its
 * literal wire name.
 */
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteSevSubscribeInput :  IGraphQlInputObject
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
		[ JsonConverter(typeof(QueryBuilderParameterConverter<SevSubscribePrimaryKeyInput>))]
		public QueryBuilderParameter<SevSubscribePrimaryKeyInput> Pk
		{
			get
			{
				return (QueryBuilderParameter<SevSubscribePrimaryKeyInput>) _pk.Value;
			}
			set
			{
				_pk = new InputPropertyInfo { Name = "pk", Value = value };
			}
		}

		private InputPropertyInfo _pks;
		/// <summary>
		/// An empty collection assigned here still marks pks as set, because presence depends on
		/// the stored name, not on the contents.
		/// </summary>
		[ JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<SevSubscribePrimaryKeyInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<SevSubscribePrimaryKeyInput>> Pks
		{
			get
			{
				return (QueryBuilderParameter<System.Collections.Generic.ICollection<SevSubscribePrimaryKeyInput>>) _pks.Value;
			}
			set
			{
				_pks = new InputPropertyInfo { Name = "pks", Value = value };
			}
		}

		/// <summary>
		/// Nothing here makes Pk and Pks exclusive, so setting both yields pk and then pks.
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
