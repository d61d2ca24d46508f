/*
 * Holds a condition on a related 'BufMessageFields' record. Matches applies a
 * BufMessageFieldsQueryFilterInput to it, and IsNull tests its presence with a nullable bool.
 * GetPropertyValues yields "matches" then "isNull", each only if its setter has run, even when the
 * value is null.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	/// <summary>
	/// An One To One Operation Set for querying 'BufMessageFields'.
	/// </summary>
	public class BufMessageFieldsXToOneOperationSet : IGraphQlInputObject
	{
		private InputPropertyInfo _matches;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<BufMessageFieldsQueryFilterInput>))]
		public QueryBuilderParameter<BufMessageFieldsQueryFilterInput> Matches 
		{ 
			get {
					return (QueryBuilderParameter<BufMessageFieldsQueryFilterInput>) _matches.Value;
				}
			set {
					_matches = new InputPropertyInfo { Name = "matches", Value= value };
				}
		} 
		private InputPropertyInfo _isNull;
		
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
		
		/// <summary>
		/// Both, one or neither record can be yielded, and nothing here stops Matches and IsNull
		/// from being set together.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_matches.Name != null) yield return _matches;
			if(_isNull.Name != null) yield return _isNull;
		}
	}
}
