/*
 * Holds the update arguments for a SevSyncReport: an optional mutation id and an
 * UpdateSevSyncReportDataInput payload. Each is remembered with its wire name once set.
 */
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateSevSyncReportInput :  IGraphQlInputObject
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

		private InputPropertyInfo _data;
		[ JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSevSyncReportDataInput>))]
		public QueryBuilderParameter<UpdateSevSyncReportDataInput> Data
		{
			get
			{
				return (QueryBuilderParameter<UpdateSevSyncReportDataInput>) _data.Value;
			}
			set
			{
				// Every set overwrites the previous entry, and there is no way here to mark data
				// as unset again.
				_data = new InputPropertyInfo { Name = "data", Value = value };
			}
		}

		/// <summary>
		/// Unset properties are skipped, so an object with only Data assigned produces a single
		/// data entry.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null)
			{
				yield return _clientMutationId;
			}

			if (_data.Name != null)
			{
				yield return _data;
			}
		}
	}
}
