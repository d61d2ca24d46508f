/*
 * Builds the argument object for creating a ShablonDetail record. It pairs an optional mutation id
 * with a CreateShablonDetailDataInput payload and lists only the assigned fields.
 */
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateShablonDetailInput :  IGraphQlInputObject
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
		[ JsonConverter(typeof(QueryBuilderParameterConverter<CreateShablonDetailDataInput>))]
		public QueryBuilderParameter<CreateShablonDetailDataInput> Data
		{
			get
			{
				// The cast only ever meets what the setter below stored, since that setter is the
				// only writer of this field within the class.
				return (QueryBuilderParameter<CreateShablonDetailDataInput>) _data.Value;
			}
			set
			{
				_data = new InputPropertyInfo { Name = "data", Value = value };
			}
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null)
			{
				yield return _clientMutationId;
			}

			// An object with neither property set yields an empty sequence.
			if (_data.Name != null)
			{
				yield return _data;
			}
		}
	}
}
