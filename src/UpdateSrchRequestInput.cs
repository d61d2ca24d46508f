/*
 * Carries the arguments of a GraphQL input object: a clientMutationId string and an
 * UpdateSrchRequestDataInput payload, each wrapped in a QueryBuilderParameter. Each setter records
 * the argument name with its value, and GetPropertyValues yields the arguments that were set, with
 * clientMutationId before data.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateSrchRequestInput : IGraphQlInputObject
	{

		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;

		/// <returns>string</returns>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
			get
			{
				return ((QueryBuilderParameter<string>)_clientMutationId.Value);
			}

			set
			{
				_clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSrchRequestDataInput>))]
		public QueryBuilderParameter<UpdateSrchRequestDataInput> Data
		{
			get
			{
				return ((QueryBuilderParameter<UpdateSrchRequestDataInput>)_data.Value);
			}

			set
			{
				// Every assignment, including null, stores the name "data", so the argument is
				// emitted; each new set overwrites the old entry.
				_data = new InputPropertyInfo { Name = "data", Value = value };
			}
		}

		/// <summary>
		/// The iterator is lazy, so it reflects the property values at enumeration time rather than
		/// at call time.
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
