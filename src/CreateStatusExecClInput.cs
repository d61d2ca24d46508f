/*
 * Carries the arguments of a GraphQL input object: a clientMutationId string and a
 * CreateStatusExecClDataInput payload, each wrapped in a QueryBuilderParameter. Each setter
 * records the argument name with its value, and GetPropertyValues reports the arguments that were
 * set, with clientMutationId before data.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateStatusExecClInput : IGraphQlInputObject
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

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateStatusExecClDataInput>))]
		public QueryBuilderParameter<CreateStatusExecClDataInput> Data
		{
			get
			{
				return ((QueryBuilderParameter<CreateStatusExecClDataInput>)_data.Value);
			}

			set
			{
				// Assigning null still stores the name "data", so the argument is emitted;
				// assigning twice leaves only the second value.
				_data = new InputPropertyInfo { Name = "data", Value = value };
			}
		}

		/// <summary>
		/// The output order is fixed here, whatever the order of the sets, and evaluation is
		/// deferred until the sequence is enumerated.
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
