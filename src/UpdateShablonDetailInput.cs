/*
 * Collects the update arguments for a ShablonDetail record: an optional client mutation id and an
 * UpdateShablonDetailDataInput payload. Only the ones a caller has assigned are reported.
 */
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateShablonDetailInput :  IGraphQlInputObject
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
		[ JsonConverter(typeof(QueryBuilderParameterConverter<UpdateShablonDetailDataInput>))]
		public QueryBuilderParameter<UpdateShablonDetailDataInput> Data
		{
			get
			{
				return (QueryBuilderParameter<UpdateShablonDetailDataInput>) _data.Value;
			}
			set
			{
				// A null assignment still records the name "data", so the entry is emitted with a
				// null value.
				_data = new InputPropertyInfo { Name = "data", Value = value };
			}
		}

		/// <summary>
		/// The sequence is built lazily from the current fields each time it is enumerated.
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
