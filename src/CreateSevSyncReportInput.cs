/*
 * Wraps a create call's arguments for a sync report: an optional client mutation id and a
 * CreateSevSyncReportDataInput payload. Each is kept with its wire name once assigned.
 */
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateSevSyncReportInput :  IGraphQlInputObject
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
		/// <summary>
		/// Json.NET serializes this property through the named converter instead of its default
		/// handling of the wrapper type.
		/// </summary>
		[ JsonConverter(typeof(QueryBuilderParameterConverter<CreateSevSyncReportDataInput>))]
		public QueryBuilderParameter<CreateSevSyncReportDataInput> Data
		{
			get
			{
				return (QueryBuilderParameter<CreateSevSyncReportDataInput>) _data.Value;
			}
			set
			{
				_data = new InputPropertyInfo { Name = "data", Value = value };
			}
		}

		/// <summary>
		/// This is a lazy iterator that reads the fields only when the caller enumerates, so a
		/// setter that runs after this call but before enumeration still shows up.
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
