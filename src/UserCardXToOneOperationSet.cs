using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// To-one operation set for a relation that points at a UserCard. It tests either the target
	/// against a UserCardQueryFilterInput (Matches) or whether the relation is null (IsNull).
	/// </summary>
	public class UserCardXToOneOperationSet : IGraphQlInputObject
	{
		private InputPropertyInfo _matches;
		private InputPropertyInfo _isNull;
		/// <summary> Operator: matches Checks if the target matches the filter  Associated data properties: matches - not-null target - not-null filter isNull - - </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserCardQueryFilterInput>))]
		public QueryBuilderParameter<UserCardQueryFilterInput> Matches 
		{
			get { return (QueryBuilderParameter<UserCardQueryFilterInput>) _matches.Value; }
			set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
		}
		/// <summary> Operator: isNull//$//Checks if the target of this relation is null  Associated data properties: matches - not-null target - not-null filter isNull - - </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
		public QueryBuilderParameter<bool?> IsNull 
		{
			get { return (QueryBuilderParameter<bool?>) _isNull.Value; }
			set { _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }
		}
		/// <summary>
		/// Sends Matches before IsNull when both are set. Both may be set at once, and the shown
		/// code does not prevent that.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (this._matches.Name != null) yield return this._matches;
			if (this._isNull.Name != null) yield return this._isNull;
		}
	}
}
