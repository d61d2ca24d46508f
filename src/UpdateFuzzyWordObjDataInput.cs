/*
 * Gathers the four fields sent when updating a fuzzy word object link: isnWord, kindObject, isnObj
 * and count, each an object parameter. The setters keep each value with its name.
 * GetPropertyValues returns the assigned fields in declaration order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateFuzzyWordObjDataInput
		: IGraphQlInputObject
	{
		private InputPropertyInfo _isnWord;
		private InputPropertyInfo _kindObject;
		private InputPropertyInfo _isnObj;
		/// <summary>
		/// Each of these four fields is assigned only by its own property setter, always with a
		/// non-null Name.
		/// </summary>
		private InputPropertyInfo _count;
	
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
	
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
		public QueryBuilderParameter<System.Object> Count
		{
			get
			{
				return (QueryBuilderParameter<System.Object>)_count.Value;
			} 
			set
			{
				// Any value given here, null included, marks count as assigned.
				_count = new InputPropertyInfo
				{
					Name = "count", Value = value
				};
			}
		}
		
		/// <summary>
		/// With kindObject and count set, the result is kindObject then count, whatever order the
		/// setters ran in.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnWord.Name != null) yield return _isnWord;
			if (_kindObject.Name != null) yield return _kindObject;
			if (_isnObj.Name != null) yield return _isnObj;
			if (_count.Name != null) yield return _count;
		}
	}
}
