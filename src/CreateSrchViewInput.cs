/*
 * Carries the arguments of a GraphQL input object: a clientMutationId string and a
 * CreateSrchViewDataInput payload, each wrapped in a QueryBuilderParameter. Each setter stores the
 * argument name beside its value, and GetPropertyValues yields the arguments that were set, with
 * clientMutationId before data.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateSrchViewInput : IGraphQlInputObject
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
				// Once assigned, even with null, the field carries a non-null Name and is emitted;
				// a later assignment replaces it.
				_clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateSrchViewDataInput>))]
		public QueryBuilderParameter<CreateSrchViewDataInput> Data
		{
			get
			{
				return ((QueryBuilderParameter<CreateSrchViewDataInput>)_data.Value);
			}

			set
			{
				_data = new InputPropertyInfo { Name = "data", Value = value };
			}
		}

		/// <summary>
		/// Because this is an iterator, fields are read during enumeration, so sets made before
		/// enumerating are included.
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
