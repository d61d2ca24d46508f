/*
 * Carries the arguments of a GraphQL input object: a clientMutationId string and an
 * UpdateSrchGroupItemDataInput payload, each wrapped in a QueryBuilderParameter. Each setter pairs
 * the argument name with its value, and GetPropertyValues yields the arguments that were set, with
 * clientMutationId before data.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateSrchGroupItemInput : IGraphQlInputObject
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
				// Assigning null still stores the name "clientMutationId", so the argument is
				// emitted; repeated sets keep only the last value.
				_clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSrchGroupItemDataInput>))]
		public QueryBuilderParameter<UpdateSrchGroupItemDataInput> Data
		{
			get
			{
				return ((QueryBuilderParameter<UpdateSrchGroupItemDataInput>)_data.Value);
			}

			set
			{
				_data = new InputPropertyInfo { Name = "data", Value = value };
			}
		}

		/// <summary>
		/// This method is reachable only through an IGraphQlInputObject reference, and it reads the
		/// fields when the sequence is enumerated.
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
