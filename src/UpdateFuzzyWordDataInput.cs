/*
 * Holds the fields for updating a fuzzy word: isnWord as an object parameter and word as a string.
 * Each is recorded with its name once assigned.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateFuzzyWordDataInput
		: IGraphQlInputObject
	{
		private InputPropertyInfo _isnWord;
		private InputPropertyInfo _word;
	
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
	
		/// <summary>
		/// Json.NET serializes this through QueryBuilderParameterConverter&lt;string&gt;.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
		public QueryBuilderParameter<System.String> Word
		{
			get
			{
				return (QueryBuilderParameter<System.String>)_word.Value;
			} 
			set
			{
				_word = new InputPropertyInfo
				{
					Name = "word", Value = value
				};
			}
		}
		
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// If only word was assigned, the sequence has a single entry, word.
			if (_isnWord.Name != null) yield return _isnWord;
			if (_word.Name != null) yield return _word;
		}
	}
}
