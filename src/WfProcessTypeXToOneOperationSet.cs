using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema {
	/// <summary>
	/// Describes a 1:X relationship where X is an object (not list). (For example, 'the `Editor` of a `Post` is one `Author`. ')
	/// </summary>
	public class WfProcessTypeXToOneOperationSet : IGraphQlInputObject {
		/// <summary>
		/// The backing fields start unset, so an empty operation set sends an empty object.
		/// </summary>
		private InputPropertyInfo _matches;
		private InputPropertyInfo _isNull;
		/// <summary>
		/// Returns true if the nested expression evaluates to true.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<WfProcessTypeQueryFilterInput>))]
		public QueryBuilderParameter<WfProcessTypeQueryFilterInput> Matches {
			// Matches holds a full process type filter, which lets the related record be tested on
			// any of its own fields.
			get { return (QueryBuilderParameter<WfProcessTypeQueryFilterInput>)_matches.Value; }
			set { _matches = new InputPropertyInfo { Name = "matches", Value = value };}
		}
		/// <summary>
		/// Returns true if the object is null.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
		public QueryBuilderParameter<bool?> IsNull {
			// IsNull checks whether the related process type is missing. Combining it with Matches
			// sends both fields, and the server decides how they combine.
			get { return (QueryBuilderParameter<bool?>)_isNull.Value; }
			set { _isNull = new InputPropertyInfo { Name = "isNull", Value = value };}
		}
		/// <summary>
		/// Yields only the fields that were assigned, with matches before isNull.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			if (_matches.Name != null)
				yield return _matches;
			if (_isNull.Name != null)
				yield return _isNull;
		}
	}
}
