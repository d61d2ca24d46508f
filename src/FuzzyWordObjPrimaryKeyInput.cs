/*
 * Identifies one fuzzy word object record by three parts, isnWord, kindObject and isnObj, each an
 * untyped object parameter. The delete inputs take this key either singly or in collections.
 * GetPropertyValues reports only the parts whose setter has run, so a key built with a missing
 * part is passed on without it.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class FuzzyWordObjPrimaryKeyInput
		: IGraphQlInputObject
	{
		private InputPropertyInfo _isnWord;
		private InputPropertyInfo _kindObject;
		private InputPropertyInfo _isnObj;
	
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
	
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
		public QueryBuilderParameter<System.Object> KindObject
		{
			get
			{
				return (QueryBuilderParameter<System.Object>)_kindObject.Value;
			} 
			set
			{
				_kindObject = new InputPropertyInfo
				{
					Name = "kindObject", Value = value
				};
			}
		}
	
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
		public QueryBuilderParameter<System.Object> IsnObj
		{
			get
			{
				return (QueryBuilderParameter<System.Object>)_isnObj.Value;
			} 
			set
			{
				_isnObj = new InputPropertyInfo
				{
					Name = "isnObj", Value = value
				};
			}
		}
		
		/// <summary>
		/// The order follows the declarations, so a key whose isnObj was set before isnWord still
		/// yields isnWord first.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnWord.Name != null) yield return _isnWord;
			if (_kindObject.Name != null) yield return _kindObject;
			if (_isnObj.Name != null) yield return _isnObj;
		}
	}
}
