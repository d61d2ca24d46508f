/*
 * Identifies a fuzzy word by its single isnWord value, an object parameter that GetPropertyValues
 * reports once it has been assigned.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class FuzzyWordPrimaryKeyInput
		: IGraphQlInputObject
	{
		private InputPropertyInfo _isnWord;
	
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
		public QueryBuilderParameter<System.Object> IsnWord
		{
			get
			{
				return (QueryBuilderParameter<System.Object>)_isnWord.Value;
			} 
			set
			{
				_isnWord = new InputPropertyInfo
				{
					Name = "isnWord", Value = value
				};
			}
		}
		
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnWord.Name != null) yield return _isnWord;
		}
	}
}
