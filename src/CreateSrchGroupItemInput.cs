/*
 * Carries the arguments of a GraphQL input object: a clientMutationId string and a
 * CreateSrchGroupItemDataInput payload, each wrapped in a QueryBuilderParameter. Each setter
 * records the argument name along with its value, and GetPropertyValues hands the arguments that
 * were set to the query builder, with clientMutationId before data.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateSrchGroupItemInput : IGraphQlInputObject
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
				// Any assignment, null included, stores a non-null Name, so clientMutationId is
				// emitted afterwards; a second assignment overwrites the first.
				_clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateSrchGroupItemDataInput>))]
		public QueryBuilderParameter<CreateSrchGroupItemDataInput> Data
		{
			get
			{
				return ((QueryBuilderParameter<CreateSrchGroupItemDataInput>)_data.Value);
			}

			set
			{
				_data = new InputPropertyInfo { Name = "data", Value = value };
			}
		}

		/// <summary>
		/// This is an explicit interface implementation, reachable only through an
		/// IGraphQlInputObject reference. It is evaluated lazily when enumerated.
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
