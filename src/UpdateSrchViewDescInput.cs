/*
 * Carries the arguments of a GraphQL input object: a clientMutationId string and an
 * UpdateSrchViewDescDataInput payload, each wrapped in a QueryBuilderParameter. Each setter stores
 * the argument name with its value, and GetPropertyValues passes on the arguments that were set,
 * with clientMutationId before data.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateSrchViewDescInput : IGraphQlInputObject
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
				// Any assignment, null included, gives the field a non-null Name, which is what
				// makes GetPropertyValues include it.
				_clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSrchViewDescDataInput>))]
		public QueryBuilderParameter<UpdateSrchViewDescDataInput> Data
		{
			get
			{
				return ((QueryBuilderParameter<UpdateSrchViewDescDataInput>)_data.Value);
			}

			set
			{
				_data = new InputPropertyInfo { Name = "data", Value = value };
			}
		}

		/// <summary>
		/// Because this is an iterator, the fields are read during enumeration, so sets made before
		/// enumerating are reflected.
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
