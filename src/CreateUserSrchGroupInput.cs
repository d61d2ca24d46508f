/*
 * Carries the arguments of a GraphQL input object: a clientMutationId string and a
 * CreateUserSrchGroupDataInput payload, each wrapped in a QueryBuilderParameter. Each setter
 * records the argument name beside its value, and GetPropertyValues yields the arguments that were
 * set, with clientMutationId before data.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateUserSrchGroupInput : IGraphQlInputObject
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
				// Every assignment, including null, stores a non-null Name, so clientMutationId is
				// then emitted; each new assignment replaces the old entry.
				_clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserSrchGroupDataInput>))]
		public QueryBuilderParameter<CreateUserSrchGroupDataInput> Data
		{
			get
			{
				return ((QueryBuilderParameter<CreateUserSrchGroupDataInput>)_data.Value);
			}

			set
			{
				_data = new InputPropertyInfo { Name = "data", Value = value };
			}
		}

		/// <summary>
		/// This method is reachable only through IGraphQlInputObject. It is a lazy iterator, so it
		/// reads the fields when the sequence is enumerated.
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
