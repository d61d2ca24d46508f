/*
 * Collects sort keys for an order-by input, one optional entry per sortable field, and exposes the
 * assigned ones through IGraphQlInputObject. Every setter packs the GraphQL field name and the
 * wrapped value into a private InputPropertyInfo. GetPropertyValues then yields just the entries
 * with a non-null Name, in the order of its checks.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;

#pragma warning disable

namespace QUAVEREL.GraphQlApiManager.Schema {
	public class MtgInvitedOrderItemInput : IGraphQlInputObject {
		/// <summary>
		/// A field is yielded once its setter has run, even if the value assigned was null. A field
		/// never assigned keeps a null Name and is skipped, so a fresh instance yields nothing.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			if (this._isnMtgInvited.Name != null) {
				yield return this._isnMtgInvited;
			}
			if (this._isnMtgIssue.Name != null) {
				yield return this._isnMtgIssue;
			}
			if (this._isnMtgParticipant.Name != null) {
				yield return this._isnMtgParticipant;
			}
			if (this._mtgIssue.Name != null) {
				yield return this._mtgIssue;
			}
			if (this._ftScore.Name != null) {
				yield return this._ftScore;
			}
		}

		private InputPropertyInfo _isnMtgInvited;

		private InputPropertyInfo _isnMtgIssue;

		private InputPropertyInfo _isnMtgParticipant;

		private InputPropertyInfo _mtgIssue;

		private InputPropertyInfo _ftScore;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnMtgInvited {
			get { return (QueryBuilderParameter<SortDirection?>) this._isnMtgInvited.Value; }
			// Each assignment replaces the whole entry, so setting it twice keeps only the last
			// value.
			set { this._isnMtgInvited = new InputPropertyInfo { Name = "isnMtgInvited", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnMtgIssue {
			get { return (QueryBuilderParameter<SortDirection?>) this._isnMtgIssue.Value; }
			set { this._isnMtgIssue = new InputPropertyInfo { Name = "isnMtgIssue", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnMtgParticipant {
			get { return (QueryBuilderParameter<SortDirection?>) this._isnMtgParticipant.Value; }
			set { this._isnMtgParticipant = new InputPropertyInfo { Name = "isnMtgParticipant", Value = value }; }
		}

		/// <summary>
		/// Takes a nested issue order input, which lets this item sort by fields of the related
		/// issue.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MtgIssueOrderItemInput>))]
		public QueryBuilderParameter<MtgIssueOrderItemInput> MtgIssue {
			get { return (QueryBuilderParameter<MtgIssueOrderItemInput>) this._mtgIssue.Value; }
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
