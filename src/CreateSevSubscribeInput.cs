/*
 * Holds the two optional arguments of a create call: a client mutation id and a
 * CreateSevSubscribeDataInput payload. Each one is reported only after a caller has assigned it.
 */
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateSevSubscribeInput :  IGraphQlInputObject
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
				// Assigning null still stores the name, so the argument is then sent with a null
				// value rather than left out.
				_clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
			}
		}

		private InputPropertyInfo _data;
		[ JsonConverter(typeof(QueryBuilderParameterConverter<CreateSevSubscribeDataInput>))]
		public QueryBuilderParameter<CreateSevSubscribeDataInput> Data
		{
			get
			{
				return (QueryBuilderParameter<CreateSevSubscribeDataInput>) _data.Value;
			}
			set
			{
				_data = new InputPropertyInfo { Name = "data", Value = value };
			}
		}

		/// <summary>
		/// Entries come out in a fixed order, clientMutationId then data, whatever order the
		/// setters ran in.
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
