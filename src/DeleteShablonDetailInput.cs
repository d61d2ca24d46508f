/*
 * Argument holder for deleting ShablonDetail rows. It takes an optional mutation id and
 * ShablonDetailPrimaryKeyInput keys, given singly through Pk or as a collection through Pks, and
 * each property becomes an output entry only once assigned.
 */
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteShablonDetailInput :  IGraphQlInputObject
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
		[ JsonConverter(typeof(QueryBuilderParameterConverter<ShablonDetailPrimaryKeyInput>))]
		public QueryBuilderParameter<ShablonDetailPrimaryKeyInput> Pk
		{
			get
			{
				return (QueryBuilderParameter<ShablonDetailPrimaryKeyInput>) _pk.Value;
			}
			set
			{
				_pk = new InputPropertyInfo { Name = "pk", Value = value };
			}
		}

		private InputPropertyInfo _pks;
		/// <summary>
		/// Json.NET hands the whole collection wrapper to the converter for
		/// ICollection&lt;ShablonDetailPrimaryKeyInput&gt;, not each key separately.
		/// </summary>
		[ JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<ShablonDetailPrimaryKeyInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<ShablonDetailPrimaryKeyInput>> Pks
		{
			get
			{
				return (QueryBuilderParameter<System.Collections.Generic.ICollection<ShablonDetailPrimaryKeyInput>>) _pks.Value;
			}
			set
			{
				_pks = new InputPropertyInfo { Name = "pks", Value = value };
			}
		}

		/// <summary>
		/// Results are produced lazily, and the order clientMutationId, pk, pks holds regardless of
		/// when each setter ran.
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
