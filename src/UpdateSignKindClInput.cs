/*
 * Holds the update arguments for a SignKindCl record: an optional client mutation id and an
 * UpdateSignKindClDataInput payload. Each becomes an output entry once its setter runs.
 */
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateSignKindClInput :  IGraphQlInputObject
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
		/// Json.NET writes this property through the converter named here rather than serializing
		/// the wrapper directly.
		/// </summary>
		[ JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSignKindClDataInput>))]
		public QueryBuilderParameter<UpdateSignKindClDataInput> Data
		{
			get
			{
				return (QueryBuilderParameter<UpdateSignKindClDataInput>) _data.Value;
			}
			set
			{
				_data = new InputPropertyInfo { Name = "data", Value = value };
			}
		}

		/// <summary>
		/// Both checks run on every enumeration, so each enumeration reflects the field values
		/// current at that moment.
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
