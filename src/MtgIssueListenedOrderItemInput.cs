/*
 * Carries optional sort keys for an order-by input, built the same way as the other order items. A
 * setter stores name and value together, and GetPropertyValues yields only the entries that were
 * set.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;

#pragma warning disable

namespace QUAVEREL.GraphQlApiManager.Schema {
	public class MtgIssueListenedOrderItemInput : IGraphQlInputObject {
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			// Checks run in a fixed order, so with MtgIssue and FtScore assigned the sequence is
			// mtgIssue then _ftScore.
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

		[JsonConverter(typeof(QueryBuilderParameterConverter<MtgIssueOrderItemInput>))]
		public QueryBuilderParameter<MtgIssueOrderItemInput> MtgIssue {
			get { return (QueryBuilderParameter<MtgIssueOrderItemInput>) this._mtgIssue.Value; }
			// Assigning null here still records the name mtgIssue, so the entry is yielded with a
			// null value rather than left out.
			set { this._mtgIssue = new InputPropertyInfo { Name = "mtgIssue", Value = value }; }
		}

		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore {
			get { return (QueryBuilderParameter<SortDirection?>) this._ftScore.Value; }
			set { this._ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
		}
	}
}
