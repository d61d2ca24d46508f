/*
 * Carries the arguments of a GraphQL input object: a clientMutationId string and a
 * CreateSrchRequestDataInput payload, each wrapped in a QueryBuilderParameter. Each setter pairs
 * the argument name with its value, and GetPropertyValues yields the arguments that were set, in
 * the fixed order clientMutationId, then data.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateSrchRequestInput : IGraphQlInputObject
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
				// Setting the property, even to null, gives the field a non-null Name, which is
				// what makes GetPropertyValues include it.
				_clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateSrchRequestDataInput>))]
		public QueryBuilderParameter<CreateSrchRequestDataInput> Data
		{
			get
			{
				return ((QueryBuilderParameter<CreateSrchRequestDataInput>)_data.Value);
			}

			set
			{
				_data = new InputPropertyInfo { Name = "data", Value = value };
			}
		}

		/// <summary>
		/// The output order is set here, not by the order of the assignments; fields are read only
		/// when the sequence is enumerated.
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
