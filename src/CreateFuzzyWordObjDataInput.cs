/*
 * Collects the four payload fields for creating a fuzzy word object link: isnWord, kindObject,
 * isnObj and count. All four are typed as object parameters, so no value type is enforced here.
 * Each setter records its value under its name, and GetPropertyValues reports the assigned fields
 * in declaration order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateFuzzyWordObjDataInput
		: IGraphQlInputObject
	{
		private InputPropertyInfo _isnWord;
		private InputPropertyInfo _kindObject;
		private InputPropertyInfo _isnObj;
		/// <summary>
		/// Only the matching property setter assigns each of these fields, and it always gives a
		/// non-null Name. GetPropertyValues relies on that Name to tell assigned fields from
		/// unassigned ones.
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
	
		/// <summary>
		/// Json.NET writes this property through QueryBuilderParameterConverter&lt;object&gt;, so
		/// that converter decides the output form rather than the default serializer.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
		public QueryBuilderParameter<System.Object> Count
		{
			get
			{
				return (QueryBuilderParameter<System.Object>)_count.Value;
			} 
			set
			{
				_count = new InputPropertyInfo
				{
					Name = "count", Value = value
				};
			}
		}
		
		/// <summary>
		/// The order is fixed at isnWord, kindObject, isnObj, count. For example, setting count
		/// first and isnWord second still yields isnWord and then count.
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
