using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema {
	/// <summary>
	/// Describes a 1:X relationship where X is an object (not list). (For example, 'the `Editor` of a `Post` is one `Author`. ')
	/// </summary>
	public class WfLibraryXToOneOperationSet : IGraphQlInputObject {
		/// <summary>
		/// To-one operation set for the library. Both backing fields start unset, and an unset
		/// field is never sent.
		/// </summary>
		private InputPropertyInfo _matches;
		private InputPropertyInfo _isNull;
		/// <summary>
		/// Returns true if the nested expression evaluates to true.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<WfLibraryQueryFilterInput>))]
		public QueryBuilderParameter<WfLibraryQueryFilterInput> Matches {
			// Matches takes a full library filter, so the related library can be tested on any of
			// its fields.
			get { return (QueryBuilderParameter<WfLibraryQueryFilterInput>)_matches.Value; }
			set { _matches = new InputPropertyInfo { Name = "matches", Value = value };}
		}
		/// <summary>
		/// Returns true if the object is null.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
		public QueryBuilderParameter<bool?> IsNull {
			// IsNull checks whether the related library is missing.
			get { return (QueryBuilderParameter<bool?>)_isNull.Value; }
			set { _isNull = new InputPropertyInfo { Name = "isNull", Value = value };}
		}
		/// <summary>
		/// Yields matches and then isNull, and only the ones that were assigned.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			if (_matches.Name != null)
				yield return _matches;
			if (_isNull.Name != null)
				yield return _isNull;
		}
	}
}
