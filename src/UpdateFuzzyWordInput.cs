/*
 * Wraps a fuzzy word update as an optional client mutation id and a nested
 * UpdateFuzzyWordDataInput. Each is recorded with its fixed name, so GetPropertyValues can pick
 * out the assigned ones.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateFuzzyWordInput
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
	
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateFuzzyWordDataInput>))]
		public QueryBuilderParameter<UpdateFuzzyWordDataInput> Data
		{
			get
			{
				return (QueryBuilderParameter<UpdateFuzzyWordDataInput>)_data.Value;
			} 
			set
			{
				// Replacing data swaps in the whole nested input object; its fields are not merged
				// with those of an earlier one.
				_data = new InputPropertyInfo
				{
					Name = "data", Value = value
				};
			}
		}
		
		/// <summary>
		/// The sequence is lazy, so the state of the fields when it is enumerated decides what it
		/// contains.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null) yield return _clientMutationId;
			if (_data.Name != null) yield return _data;
		}
	}
}
