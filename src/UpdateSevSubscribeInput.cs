/*
 * Wraps an update call's arguments: an optional client mutation id and an
 * UpdateSevSubscribeDataInput payload. Each is listed only after it has been assigned.
 */
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateSevSubscribeInput :  IGraphQlInputObject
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
		/// The payload type is itself an IGraphQlInputObject, so the data argument nests a second
		/// object that tracks its set fields the same way.
		/// </summary>
		[ JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSevSubscribeDataInput>))]
		public QueryBuilderParameter<UpdateSevSubscribeDataInput> Data
		{
			get
			{
				return (QueryBuilderParameter<UpdateSevSubscribeDataInput>) _data.Value;
			}
			set
			{
				_data = new InputPropertyInfo { Name = "data", Value = value };
			}
		}

		/// <summary>
		/// Yields at most two entries, clientMutationId before data.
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
