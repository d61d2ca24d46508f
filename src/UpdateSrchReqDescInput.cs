/*
 * Carries the arguments of a GraphQL input object: a clientMutationId string and an
 * UpdateSrchReqDescDataInput payload, each wrapped in a QueryBuilderParameter. Each setter records
 * the argument name beside its value, and GetPropertyValues reports the arguments that were set,
 * with clientMutationId before data.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateSrchReqDescInput : IGraphQlInputObject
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

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSrchReqDescDataInput>))]
		public QueryBuilderParameter<UpdateSrchReqDescDataInput> Data
		{
			get
			{
				return ((QueryBuilderParameter<UpdateSrchReqDescDataInput>)_data.Value);
			}

			set
			{
				_data = new InputPropertyInfo { Name = "data", Value = value };
			}
		}

		/// <summary>
		/// The output order is fixed here, not by the order of the sets, and evaluation waits until
		/// enumeration.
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
