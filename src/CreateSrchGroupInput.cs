/*
 * Carries the arguments of a GraphQL input object: a clientMutationId string and a
 * CreateSrchGroupDataInput payload, each wrapped in a QueryBuilderParameter. Each setter records
 * the argument name together with its value, and GetPropertyValues reports the arguments that were
 * set to the query builder, with clientMutationId before data.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateSrchGroupInput : IGraphQlInputObject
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
				// Any assignment, even of null, stores a non-null Name, so the argument is emitted
				// from then on; assigning again replaces the earlier value.
				_clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateSrchGroupDataInput>))]
		public QueryBuilderParameter<CreateSrchGroupDataInput> Data
		{
			get
			{
				return ((QueryBuilderParameter<CreateSrchGroupDataInput>)_data.Value);
			}

			set
			{
				_data = new InputPropertyInfo { Name = "data", Value = value };
			}
		}

		/// <summary>
		/// The iterator runs lazily, so a property set after this call but before enumeration still
		/// appears in the output.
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
