/*
 * Lists every sort key available for issue records in an order-by input: scalar keys that each
 * take a nullable SortDirection, three nested order inputs for the related meeting, issue type and
 * decision type, and _ftScore. A caller assigns the keys it wants, and each setter replaces the
 * matching private InputPropertyInfo with the GraphQL name and the value. GetPropertyValues,
 * reached through IGraphQlInputObject, walks the fields in a fixed order and yields those with a
 * non-null Name. Other order inputs nest this type through their MtgIssue property.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;

#pragma warning disable

namespace QUAVEREL.GraphQlApiManager.Schema {
	public class MtgIssueOrderItemInput : IGraphQlInputObject {
		/// <summary>
		/// Output order follows these checks, not the order of assignment: setting InsDate first
		/// and IssueNum second still yields issueNum before insDate. Adding a sort key takes three
		/// parts: a field, a property whose setter records the name, and a check here. Without the
		/// check, the property can be set but is never yielded.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			// With a fresh instance every check fails and the sequence is empty.
			if (this._isnMtgIssue.Name != null) {
				yield return this._isnMtgIssue;
			}
			if (this._isnMtgMeeting.Name != null) {
				yield return this._isnMtgMeeting;
			}
			if (this._isnParentIssue.Name != null) {
				yield return this._isnParentIssue;
			}
			if (this._issueNum.Name != null) {
				yield return this._issueNum;
			}
			if (this._issueText.Name != null) {
				yield return this._issueText;
			}
			if (this._isnMtgIssueType.Name != null) {
				yield return this._isnMtgIssueType;
			}
			if (this._issueNote.Name != null) {
				yield return this._issueNote;
			}
			if (this._isnMtgDecisionType.Name != null) {
				yield return this._isnMtgDecisionType;
			}
			if (this._speaker.Name != null) {
				yield return this._speaker;
			}
			if (this._documentName.Name != null) {
				yield return this._documentName;
			}
			if (this._unitCount.Name != null) {
				yield return this._unitCount;
			}
			if (this._includeInProt.Name != null) {
				yield return this._includeInProt;
			}
			if (this._includeInExtract.Name != null) {
				yield return this._includeInExtract;
			}
			if (this._basis.Name != null) {
				yield return this._basis;
			}
			if (this._years.Name != null) {
				yield return this._years;
			}
			if (this._sourceIsnContact.Name != null) {
				yield return this._sourceIsnContact;
			}
			if (this._status.Name != null) {
				yield return this._status;
			}
			if (this._isPrivate.Name != null) {
				yield return this._isPrivate;
			}
			if (this._includeInDoc.Name != null) {
				yield return this._includeInDoc;
			}
			if (this._begDate.Name != null) {
				yield return this._begDate;
			}
			if (this._endDate.Name != null) {
				yield return this._endDate;
			}
			if (this._insDate.Name != null) {
				yield return this._insDate;
			}
			if (this._insWho.Name != null) {
				yield return this._insWho;
			}
			// The nested order inputs are checked after every scalar key and before _ftScore, so
			// they follow every scalar key in the sequence.
			if (this._mtgMeeting.Name != null) {
				yield return this._mtgMeeting;
			}
			if (this._mtgIssueType.Name != null) {
				yield return this._mtgIssueType;
			}
			if (this._mtgDecisionType.Name != null) {
				yield return this._mtgDecisionType;
			}
			// _ftScore is checked last and so is always the final entry when assigned.
			if (this._ftScore.Name != null) {
				yield return this._ftScore;
			}
		}

		/// <summary>
		/// Each field is one InputPropertyInfo pairing a GraphQL name with a value; a field whose
		/// setter has not run is recognised by its null Name, which is the marker GetPropertyValues
		/// tests.
		/// </summary>
		private InputPropertyInfo _isnMtgIssue;

		private InputPropertyInfo _isnMtgMeeting;

		private InputPropertyInfo _isnParentIssue;

		private InputPropertyInfo _issueNum;

		private InputPropertyInfo _issueText;

		private InputPropertyInfo _isnMtgIssueType;

		private InputPropertyInfo _issueNote;

		private InputPropertyInfo _isnMtgDecisionType;

		private InputPropertyInfo _speaker;

		private InputPropertyInfo _documentName;

		private InputPropertyInfo _unitCount;

		private InputPropertyInfo _includeInProt;

		private InputPropertyInfo _includeInExtract;

		private InputPropertyInfo _basis;

		private InputPropertyInfo _years;

		private InputPropertyInfo _sourceIsnContact;

		private InputPropertyInfo _status;

		private InputPropertyInfo _isPrivate;

		private InputPropertyInfo _includeInDoc;

		private InputPropertyInfo _begDate;

		private InputPropertyInfo _endDate;

		private InputPropertyInfo _insDate;

		private InputPropertyInfo _insWho;

		/// <summary>
		/// These three hold nested order inputs rather than a SortDirection, and each is yielded as
		/// a single entry.
		/// </summary>
		private InputPropertyInfo _mtgMeeting;

		private InputPropertyInfo _mtgIssueType;

		private InputPropertyInfo _mtgDecisionType;

		/// <summary>
		/// Stored under the name _ftScore, matching the JsonProperty key on its property.
		/// </summary>
		private InputPropertyInfo _ftScore;

		/// <summary>
		/// Scalar keys take a nullable SortDirection wrapped in QueryBuilderParameter. The
		/// JsonConverter routes serialization of that wrapper through
		/// QueryBuilderParameterConverter for the same type argument.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnMtgIssue {
			get { return (QueryBuilderParameter<SortDirection?>) this._isnMtgIssue.Value; }
			// The setter builds a fresh InputPropertyInfo each time, so the last assignment wins
			// and no earlier value lingers.
			set { this._isnMtgIssue = new InputPropertyInfo { Name = "isnMtgIssue", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnMtgMeeting {
			get { return (QueryBuilderParameter<SortDirection?>) this._isnMtgMeeting.Value; }
			set { this._isnMtgMeeting = new InputPropertyInfo { Name = "isnMtgMeeting", Value = value }; }
		}

		/// <summary>
		/// Assigning a null parameter here still sets the name isnParentIssue, so the key is
		/// yielded with a null value instead of being dropped; only never assigning it leaves it
		/// out.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnParentIssue {
			get { return (QueryBuilderParameter<SortDirection?>) this._isnParentIssue.Value; }
			set { this._isnParentIssue = new InputPropertyInfo { Name = "isnParentIssue", Value = value }; }
		}

		/// <summary>
		/// Reading a key casts the stored value back to
		/// QueryBuilderParameter&lt;SortDirection?&gt;, so the value stored must be of that type;
		/// the typed setter ensures it.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IssueNum {
			get { return (QueryBuilderParameter<SortDirection?>) this._issueNum.Value; }
			set { this._issueNum = new InputPropertyInfo { Name = "issueNum", Value = value }; }
		}

		/// <summary>
		/// Setting IssueText together with IssueNum yields issueNum first, since its check comes
		/// earlier.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IssueText {
			get { return (QueryBuilderParameter<SortDirection?>) this._issueText.Value; }
			set { this._issueText = new InputPropertyInfo { Name = "issueText", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnMtgIssueType {
			get { return (QueryBuilderParameter<SortDirection?>) this._isnMtgIssueType.Value; }
			set { this._isnMtgIssueType = new InputPropertyInfo { Name = "isnMtgIssueType", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IssueNote {
			get { return (QueryBuilderParameter<SortDirection?>) this._issueNote.Value; }
			set { this._issueNote = new InputPropertyInfo { Name = "issueNote", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnMtgDecisionType {
			get { return (QueryBuilderParameter<SortDirection?>) this._isnMtgDecisionType.Value; }
			set { this._isnMtgDecisionType = new InputPropertyInfo { Name = "isnMtgDecisionType", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Speaker {
			get { return (QueryBuilderParameter<SortDirection?>) this._speaker.Value; }
			set { this._speaker = new InputPropertyInfo { Name = "speaker", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> DocumentName {
			get { return (QueryBuilderParameter<SortDirection?>) this._documentName.Value; }
			set { this._documentName = new InputPropertyInfo { Name = "documentName", Value = value }; }
		}

		/// <summary>
		/// Every scalar key takes the same SortDirection? type whatever its field holds, so the
		/// sorted field's own data type does not change the parameter type here.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> UnitCount {
			get { return (QueryBuilderParameter<SortDirection?>) this._unitCount.Value; }
			set { this._unitCount = new InputPropertyInfo { Name = "unitCount", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IncludeInProt {
			get { return (QueryBuilderParameter<SortDirection?>) this._includeInProt.Value; }
			set { this._includeInProt = new InputPropertyInfo { Name = "includeInProt", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IncludeInExtract {
			get { return (QueryBuilderParameter<SortDirection?>) this._includeInExtract.Value; }
			set { this._includeInExtract = new InputPropertyInfo { Name = "includeInExtract", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Basis {
			get { return (QueryBuilderParameter<SortDirection?>) this._basis.Value; }
			set { this._basis = new InputPropertyInfo { Name = "basis", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Years {
			get { return (QueryBuilderParameter<SortDirection?>) this._years.Value; }
			set { this._years = new InputPropertyInfo { Name = "years", Value = value }; }
		}

		/// <summary>
		/// SourceIsnContact is checked between years and status, so it sits there in the yielded
		/// order.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> SourceIsnContact {
			get { return (QueryBuilderParameter<SortDirection?>) this._sourceIsnContact.Value; }
			set { this._sourceIsnContact = new InputPropertyInfo { Name = "sourceIsnContact", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Status {
			get { return (QueryBuilderParameter<SortDirection?>) this._status.Value; }
			set { this._status = new InputPropertyInfo { Name = "status", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsPrivate {
			get { return (QueryBuilderParameter<SortDirection?>) this._isPrivate.Value; }
			set { this._isPrivate = new InputPropertyInfo { Name = "isPrivate", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IncludeInDoc {
			get { return (QueryBuilderParameter<SortDirection?>) this._includeInDoc.Value; }
			// The yielded name comes from this string, not from the C# property name, so the two
			// must be kept in step by hand.
			set { this._includeInDoc = new InputPropertyInfo { Name = "includeInDoc", Value = value }; }
		}

		/// <summary>
		/// With BegDate and EndDate both assigned and nothing else, GetPropertyValues yields
		/// exactly two entries, begDate then endDate.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> BegDate {
			get { return (QueryBuilderParameter<SortDirection?>) this._begDate.Value; }
			set { this._begDate = new InputPropertyInfo { Name = "begDate", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> EndDate {
			get { return (QueryBuilderParameter<SortDirection?>) this._endDate.Value; }
			set { this._endDate = new InputPropertyInfo { Name = "endDate", Value = value }; }
		}

		/// <summary>
		/// InsDate and InsWho follow the dates in the yield order, coming after includeInDoc,
		/// begDate and endDate.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> InsDate {
			get { return (QueryBuilderParameter<SortDirection?>) this._insDate.Value; }
			set { this._insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> InsWho {
			get { return (QueryBuilderParameter<SortDirection?>) this._insWho.Value; }
			set { this._insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
		}

		/// <summary>
		/// Nests MtgMeetingOrderItemInput under the name mtgMeeting; that object's own assigned
		/// keys travel inside this one entry.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingOrderItemInput>))]
		public QueryBuilderParameter<MtgMeetingOrderItemInput> MtgMeeting {
			get { return (QueryBuilderParameter<MtgMeetingOrderItemInput>) this._mtgMeeting.Value; }
			set { this._mtgMeeting = new InputPropertyInfo { Name = "mtgMeeting", Value = value }; }
		}

		/// <summary>
		/// Nests MtgIssueTypeOrderItemInput, whose GetPropertyValues yields isnMtgIssueType, name
		/// and _ftScore when assigned.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MtgIssueTypeOrderItemInput>))]
		public QueryBuilderParameter<MtgIssueTypeOrderItemInput> MtgIssueType {
			get { return (QueryBuilderParameter<MtgIssueTypeOrderItemInput>) this._mtgIssueType.Value; }
			set { this._mtgIssueType = new InputPropertyInfo { Name = "mtgIssueType", Value = value }; }
		}

		/// <summary>
		/// Nests MtgDecisionTypeOrderItemInput under mtgDecisionType; it is checked after
		/// mtgIssueType, which sets its place in the yielded sequence.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MtgDecisionTypeOrderItemInput>))]
		public QueryBuilderParameter<MtgDecisionTypeOrderItemInput> MtgDecisionType {
			get { return (QueryBuilderParameter<MtgDecisionTypeOrderItemInput>) this._mtgDecisionType.Value; }
			set { this._mtgDecisionType = new InputPropertyInfo { Name = "mtgDecisionType", Value = value }; }
		}

		/// <summary>
		/// Only this key carries JsonProperty, fixing the JSON name to _ftScore, the same string
		/// the setter records; a camel-cased FtScore would be ftScore.
		/// </summary>
		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore {
			get { return (QueryBuilderParameter<SortDirection?>) this._ftScore.Value; }
			set { this._ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
		}
	}
}
