/*
 * The top-level argument for creating a fuzzy word object link, pairing an optional client
 * mutation id with a nested CreateFuzzyWordObjDataInput. Both values are stored beside their
 * names, and only the assigned ones come back from GetPropertyValues.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateFuzzyWordObjInput
		: IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;
	
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
		public QueryBuilderParameter<System.String> ClientMutationId
		{
			get
			{
				return (QueryBuilderParameter<System.String>)_clientMutationId.Value;
			} 
			set
			{
				_clientMutationId = new InputPropertyInfo
				{
					Name = "clientMutationId", Value = value
				};
			}
		}
	
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateFuzzyWordObjDataInput>))]
		public QueryBuilderParameter<CreateFuzzyWordObjDataInput> Data
		{
			get
			{
				// Casts the stored object back to its declared parameter type. The setter below
				// only ever stores a value of that type, or null.
				return (QueryBuilderParameter<CreateFuzzyWordObjDataInput>)_data.Value;
			} 
			set
			{
				_data = new InputPropertyInfo
				{
					Name = "data", Value = value
				};
			}
		}
		
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null) yield return _clientMutationId;
			if (_data.Name != null) yield return _data;
		}
	}
}
