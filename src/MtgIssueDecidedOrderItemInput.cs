/*
 * Holds optional sort keys for an order-by input object, each stored with its GraphQL name in an
 * InputPropertyInfo when its setter runs. GetPropertyValues yields the assigned ones as
 * isnMtgIssue, mtgIssue, _ftScore, whatever order they were set in.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;

#pragma warning disable

namespace QUAVEREL.GraphQlApiManager.Schema {
	public class MtgIssueDecidedOrderItemInput : IGraphQlInputObject {
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			if (this._isnMtgIssue.Name != null) {
				yield return this._isnMtgIssue;
			}
			if (this._mtgIssue.Name != null) {
				yield return this._mtgIssue;
			}
			if (this._ftScore.Name != null) {
				yield return this._ftScore;
			}
		}

		private InputPropertyInfo _isnMtgIssue;

		private InputPropertyInfo _mtgIssue;

		private InputPropertyInfo _ftScore;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnMtgIssue {
			get { return (QueryBuilderParameter<SortDirection?>) this._isnMtgIssue.Value; }
			set { this._isnMtgIssue = new InputPropertyInfo { Name = "isnMtgIssue", Value = value }; }
		}

		/// <summary>
		/// The nested issue order input is yielded as one entry; its own assigned fields are not
		/// flattened into this item.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MtgIssueOrderItemInput>))]
		public QueryBuilderParameter<MtgIssueOrderItemInput> MtgIssue {
			get { return (QueryBuilderParameter<MtgIssueOrderItemInput>) this._mtgIssue.Value; }
			set { this._mtgIssue = new InputPropertyInfo { Name = "mtgIssue", Value = value }; }
		}

		/// <summary>
		/// Fixes the JSON key at "_ftScore" to match the name the setter records; default
		/// camel-casing of FtScore would give "ftScore".
		/// </summary>
		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore {
			get { return (QueryBuilderParameter<SortDirection?>) this._ftScore.Value; }
			set { this._ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
		}
	}
}
