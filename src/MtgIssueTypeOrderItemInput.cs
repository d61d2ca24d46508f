/*
 * Holds optional sort keys for an issue-type order input, which MtgIssueOrderItemInput nests under
 * mtgIssueType. Setters store name and value in an InputPropertyInfo, and GetPropertyValues yields
 * the assigned ones in the order isnMtgIssueType, name, _ftScore.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;

#pragma warning disable

namespace QUAVEREL.GraphQlApiManager.Schema {
	public class MtgIssueTypeOrderItemInput : IGraphQlInputObject {
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			if (this._isnMtgIssueType.Name != null) {
				yield return this._isnMtgIssueType;
			}
			if (this._name.Name != null) {
				yield return this._name;
			}
			if (this._ftScore.Name != null) {
				yield return this._ftScore;
			}
		}

		private InputPropertyInfo _isnMtgIssueType;

		private InputPropertyInfo _name;

		private InputPropertyInfo _ftScore;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnMtgIssueType {
			get { return (QueryBuilderParameter<SortDirection?>) this._isnMtgIssueType.Value; }
			set { this._isnMtgIssueType = new InputPropertyInfo { Name = "isnMtgIssueType", Value = value }; }
		}

		/// <summary>
		/// The C# property Name is a sort key stored under name; it is unrelated to the Name of
		/// InputPropertyInfo that GetPropertyValues tests.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Name {
			get { return (QueryBuilderParameter<SortDirection?>) this._name.Value; }
			set { this._name = new InputPropertyInfo { Name = "name", Value = value }; }
		}

		/// <summary>
		/// JsonProperty pins the key to _ftScore, matching the setter's string.
		/// </summary>
		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore {
			get { return (QueryBuilderParameter<SortDirection?>) this._ftScore.Value; }
			set { this._ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
		}
	}
}
