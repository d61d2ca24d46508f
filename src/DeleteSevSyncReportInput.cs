/*
 * Gathers the arguments for removing SevSyncReport records by key: an optional client mutation id,
 * one SevSyncReportPrimaryKeyInput as pk, and a collection of them as pks. Each is sent only after
 * its setter runs.
 */
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteSevSyncReportInput :  IGraphQlInputObject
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
		[ JsonConverter(typeof(QueryBuilderParameterConverter<SevSyncReportPrimaryKeyInput>))]
		public QueryBuilderParameter<SevSyncReportPrimaryKeyInput> Pk
		{
			get
			{
				return (QueryBuilderParameter<SevSyncReportPrimaryKeyInput>) _pk.Value;
			}
			set
			{
				// Assigning a null parameter here still leaves pk present, so it is emitted with a
				// null value instead of being dropped.
				_pk = new InputPropertyInfo { Name = "pk", Value = value };
			}
		}

		private InputPropertyInfo _pks;
		[ JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<SevSyncReportPrimaryKeyInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<SevSyncReportPrimaryKeyInput>> Pks
		{
			get
			{
				return (QueryBuilderParameter<System.Collections.Generic.ICollection<SevSyncReportPrimaryKeyInput>>) _pks.Value;
			}
			set
			{
				_pks = new InputPropertyInfo { Name = "pks", Value = value };
			}
		}

		/// <summary>
		/// The three checks are independent, so setting only Pks yields exactly one entry, pks.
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
