using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// To-one operation set for a relation that points at a Cabinet, with Matches and IsNull.
	/// </summary>
	public class CabinetXToOneOperationSet : IGraphQlInputObject
	{
		private InputPropertyInfo _matches;
		private InputPropertyInfo _isNull;
		/// <summary> Operator: matches Checks if the target matches the filter  Associated data properties: matches - not-null target - not-null filter isNull - - </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CabinetQueryFilterInput>))]
		public QueryBuilderParameter<CabinetQueryFilterInput> Matches 
		{
			get { return (QueryBuilderParameter<CabinetQueryFilterInput>) _matches.Value; }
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
		/// Returns Matches and then IsNull, each only if its setter ran. Setting both sends both.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (this._matches.Name != null) yield return this._matches;
			if (this._isNull.Name != null) yield return this._isNull;
		}
	}
}
