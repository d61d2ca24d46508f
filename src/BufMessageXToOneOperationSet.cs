/*
 * Holds a condition on a related 'BufMessage' record. Matches applies a BufMessageQueryFilterInput
 * to it, and IsNull tests its presence. BufMessageFieldsQueryFilterInput uses this type for its
 * BufMessage property. GetPropertyValues yields only the assigned records, "matches" before
 * "isNull".
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	/// <summary>
	/// An One To One Operation Set for querying 'BufMessage'.
	/// </summary>
	public class BufMessageXToOneOperationSet : IGraphQlInputObject
	{
		private InputPropertyInfo _matches;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<BufMessageQueryFilterInput>))]
		public QueryBuilderParameter<BufMessageQueryFilterInput> Matches 
		{ 
			get {
					return (QueryBuilderParameter<BufMessageQueryFilterInput>) _matches.Value;
				}
			set {
					_matches = new InputPropertyInfo { Name = "matches", Value= value };
				}
		} 
		private InputPropertyInfo _isNull;
		
		/// <summary>
		/// IsNull wraps a bool?, so a parameter holding null still counts as a set property with
		/// the Name "isNull".
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
		public QueryBuilderParameter<bool?> IsNull 
		{ 
			get {
					return (QueryBuilderParameter<bool?>) _isNull.Value;
				}
			set {
					_isNull = new InputPropertyInfo { Name = "isNull", Value= value };
				}
		} 
		
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_matches.Name != null) yield return _matches;
			if(_isNull.Name != null) yield return _isNull;
		}
	}
}
