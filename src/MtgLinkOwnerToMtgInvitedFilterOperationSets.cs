/*
 * Builds filter inputs for a GraphQL query builder over meeting issues, invitations and link
 * owners, as nested objects that each implement IGraphQlInputObject. Each property setter stores a
 * name/value pair in a private InputPropertyInfo field, and the getter reads that field's Value
 * back through a cast to the property's declared parameter type. GetPropertyValues then yields
 * only the pairs whose Name is not null, so an object reports just the properties a caller has
 * assigned. Filters nest: a query filter reaches a related collection through a collection
 * operation set whose any, all and none entries hold another query filter. The invited filter
 * points back to an issue through MtgIssue, so a filter tree can alternate between issues and
 * invitations.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Top-level filter with an or list of its own type plus one collection condition each for
	/// meetings, issues and participants. Unlike the other query filters here, it has an or list
	/// but no and list.
	/// </summary>
	public class MtgLinkOwnerPolymorphQueryFilterInput : IGraphQlInputObject
	{
		/// <summary>Logical 'or' operator.</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MtgLinkOwnerPolymorphQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<MtgLinkOwnerPolymorphQueryFilterInput>> Or { get => (QueryBuilderParameter<ICollection<MtgLinkOwnerPolymorphQueryFilterInput>>)_or.Value; set => _or = new InputPropertyInfo { Name = "or", Value = value }; }
		/// <summary>
		/// Assigning replaces any earlier entry. The stored Name is the camel-case mtgMeeting
		/// rather than the C# property name, and GetPropertyValues reports that string.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingCollectionOperationSet>))]
		public QueryBuilderParameter<MtgMeetingCollectionOperationSet> MtgMeeting { get => (QueryBuilderParameter<MtgMeetingCollectionOperationSet>)_mtgMeeting.Value; set => _mtgMeeting = new InputPropertyInfo { Name = "mtgMeeting", Value = value }; }
		/// <summary>
		/// Takes the MtgIssueCollectionOperationSet below, so an issue condition here can descend
		/// into MtgIssueQueryFilterInput through its any, all or none entries.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MtgIssueCollectionOperationSet>))]
		public QueryBuilderParameter<MtgIssueCollectionOperationSet> MtgIssue { get => (QueryBuilderParameter<MtgIssueCollectionOperationSet>)_mtgIssue.Value; set => _mtgIssue = new InputPropertyInfo { Name = "mtgIssue", Value = value }; }
		/// <summary>
		/// Like its siblings, this property is reported once any setter call has run, even one that
		/// assigns null, because the setter always writes the literal name along with the value.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MtgParticipantCollectionOperationSet>))]
		public QueryBuilderParameter<MtgParticipantCollectionOperationSet> MtgParticipant { get => (QueryBuilderParameter<MtgParticipantCollectionOperationSet>)_mtgParticipant.Value; set => _mtgParticipant = new InputPropertyInfo { Name = "mtgParticipant", Value = value }; }

		/// <summary>
		/// Backing entries for the four properties. A field that no setter has written keeps its
		/// default, and GetPropertyValues skips it by testing Name.
		/// </summary>
		private InputPropertyInfo _or;
		private InputPropertyInfo _mtgMeeting;
		private InputPropertyInfo _mtgIssue;
		private InputPropertyInfo _mtgParticipant;

		/// <summary>
		/// Yields set entries in a fixed order: or, mtgMeeting, mtgIssue, mtgParticipant, whatever
		/// order the setters ran in. As an explicit interface member it can be called only through
		/// an IGraphQlInputObject reference. As an iterator, it reads the fields when the sequence
		/// is enumerated, not when the method is called, so later assignments show up in a later
		/// enumeration.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Example: after MtgIssue = x and then Or = y, the sequence is or, then mtgIssue. If
			// Or is assigned again, the single or entry carries the newer value, because the field
			// is overwritten rather than appended.
			if (_or.Name != null)
				yield return _or;
			if (_mtgMeeting.Name != null)
				yield return _mtgMeeting;
			if (_mtgIssue.Name != null)
				yield return _mtgIssue;
			if (_mtgParticipant.Name != null)
				yield return _mtgParticipant;
		}
	}

	/// <summary>
	/// Condition on an issue collection. Any, all and none each carry one MtgIssueQueryFilterInput,
	/// and count carries a MtgIssueCountInput. Any combination of the four may be set on one
	/// instance, and each set one is reported.
	/// </summary>
	public class MtgIssueCollectionOperationSet : IGraphQlInputObject
	{
		/// <summary>The collection contains at least one item that meets all of the specified criteria (which may be empty to include all items).</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MtgIssueQueryFilterInput>))]
		public QueryBuilderParameter<MtgIssueQueryFilterInput> Any { get => (QueryBuilderParameter<MtgIssueQueryFilterInput>)_any.Value; set => _any = new InputPropertyInfo { Name = "any", Value = value }; }
		/// <summary>All items in the collection meet the specified criteria (which may be empty to include all items); vacuously true for an empty collection.</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MtgIssueQueryFilterInput>))]
		public QueryBuilderParameter<MtgIssueQueryFilterInput> All { get => (QueryBuilderParameter<MtgIssueQueryFilterInput>)_all.Value; set => _all = new InputPropertyInfo { Name = "all", Value = value }; }
		/// <summary>No item in the collection meets the specified criteria (which may be empty to exclude no items); vacuously false for an empty collection.</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MtgIssueQueryFilterInput>))]
		public QueryBuilderParameter<MtgIssueQueryFilterInput> None { get => (QueryBuilderParameter<MtgIssueQueryFilterInput>)_none.Value; set => _none = new InputPropertyInfo { Name = "none", Value = value }; }
		/// <summary>The collection's length meets the specified criteria (which may test for equality, inequality, or any range operator).</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MtgIssueCountInput>))]
		public QueryBuilderParameter<MtgIssueCountInput> Count { get => (QueryBuilderParameter<MtgIssueCountInput>)_count.Value; set => _count = new InputPropertyInfo { Name = "count", Value = value }; }

		/// <summary>
		/// One entry per operator. A property reads back whatever its setter last stored, through a
		/// cast of Value to the declared parameter type.
		/// </summary>
		private InputPropertyInfo _any;
		private InputPropertyInfo _all;
		private InputPropertyInfo _none;
		private InputPropertyInfo _count;

		/// <summary>
		/// Reports set operators in the order any, all, none, count. An unset operator produces
		/// nothing, so a new, untouched instance yields an empty sequence.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_any.Name != null)
				yield return _any;
			if (_all.Name != null)
				yield return _all;
			if (_none.Name != null)
				yield return _none;
			// count is checked last, so when both any and count are set, the output is any first,
			// then count.
			if (_count.Name != null)
				yield return _count;
		}
	}

	/// <summary>
	/// Filter over a single issue. The and/or lists of the same type allow nested boolean trees.
	/// Scalar columns take nullable long, string or date-time operation sets. Relations take an
	/// X-to-one set for one related row or a collection set for many, and Default takes a
	/// FtGroupOperationSet.
	/// </summary>
	public class MtgIssueQueryFilterInput : IGraphQlInputObject
	{
		/// <summary>Logical 'and' operator.</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MtgIssueQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<MtgIssueQueryFilterInput>> And { get => (QueryBuilderParameter<ICollection<MtgIssueQueryFilterInput>>)_and.Value; set => _and = new InputPropertyInfo { Name = "and", Value = value }; }
		/// <summary>Logical 'or' operator.</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MtgIssueQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<MtgIssueQueryFilterInput>> Or { get => (QueryBuilderParameter<ICollection<MtgIssueQueryFilterInput>>)_or.Value; set => _or = new InputPropertyInfo { Name = "or", Value = value }; }
		/// <summary>The field name for this field is: 'ISN_MTG_ISSUE'.</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnMtgIssue { get => (QueryBuilderParameter<NullableLongOperationSet>)_isnMtgIssue.Value; set => _isnMtgIssue = new InputPropertyInfo { Name = "isnMtgIssue", Value = value }; }
		/// <summary>
		/// Nullable long condition stored under isnMtgMeeting. MtgMeeting further down filters
		/// through a MtgMeetingXToOneOperationSet instead; both can be set on one instance, and
		/// then both are reported.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnMtgMeeting { get => (QueryBuilderParameter<NullableLongOperationSet>)_isnMtgMeeting.Value; set => _isnMtgMeeting = new InputPropertyInfo { Name = "isnMtgMeeting", Value = value }; }
		/// <summary>
		/// Nullable long condition stored under isnParentIssue. This class has no relation property
		/// of that name, so this value is the only parent condition it offers.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnParentIssue { get => (QueryBuilderParameter<NullableLongOperationSet>)_isnParentIssue.Value; set => _isnParentIssue = new InputPropertyInfo { Name = "isnParentIssue", Value = value }; }
		/// <summary>The field name for this field is: 'ISSUE_NUM'.</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IssueNum { get => (QueryBuilderParameter<NullableLongOperationSet>)_issueNum.Value; set => _issueNum = new InputPropertyInfo { Name = "issueNum", Value = value }; }
		/// <summary>The field name for this field is: 'ISSUE_TEXT'.</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> IssueText { get => (QueryBuilderParameter<NullableStringOperationSet>)_issueText.Value; set => _issueText = new InputPropertyInfo { Name = "issueText", Value = value }; }
		/// <summary>The field name for this field is: 'ISN_MTG_ISSUE_TYPE'.</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnMtgIssueType { get => (QueryBuilderParameter<NullableLongOperationSet>)_isnMtgIssueType.Value; set => _isnMtgIssueType = new InputPropertyInfo { Name = "isnMtgIssueType", Value = value }; }
		/// <summary>The field name for this field is: 'ISSUE_NOTE'.</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> IssueNote { get => (QueryBuilderParameter<NullableStringOperationSet>)_issueNote.Value; set => _issueNote = new InputPropertyInfo { Name = "issueNote", Value = value }; }
		/// <summary>The field name for this field is: 'ISN_MTG_DECISION_TYPE'.</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnMtgDecisionType { get => (QueryBuilderParameter<NullableLongOperationSet>)_isnMtgDecisionType.Value; set => _isnMtgDecisionType = new InputPropertyInfo { Name = "isnMtgDecisionType", Value = value }; }
		/// <summary>The field name for this field is: 'SPEAKER'.</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Speaker { get => (QueryBuilderParameter<NullableStringOperationSet>)_speaker.Value; set => _speaker = new InputPropertyInfo { Name = "speaker", Value = value }; }
		/// <summary>The field name for this field is: 'DOCUMENT_NAME'.</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> DocumentName { get => (QueryBuilderParameter<NullableStringOperationSet>)_documentName.Value; set => _documentName = new InputPropertyInfo { Name = "documentName", Value = value }; }
		/// <summary>The field name for this field is: 'UNIT_COUNT'.</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> UnitCount { get => (QueryBuilderParameter<NullableLongOperationSet>)_unitCount.Value; set => _unitCount = new InputPropertyInfo { Name = "unitCount", Value = value }; }
		/// <summary>The field name for this field is: 'INCLUDE_IN_PROT'.</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IncludeInProt { get => (QueryBuilderParameter<NullableLongOperationSet>)_includeInProt.Value; set => _includeInProt = new InputPropertyInfo { Name = "includeInProt", Value = value }; }
		/// <summary>The field name for this field is: 'INCLUDE_IN_EXTRACT'.</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IncludeInExtract { get => (QueryBuilderParameter<NullableLongOperationSet>)_includeInExtract.Value; set => _includeInExtract = new InputPropertyInfo { Name = "includeInExtract", Value = value }; }
		/// <summary>The field name for this field is: 'BASIS'.</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Basis { get => (QueryBuilderParameter<NullableStringOperationSet>)_basis.Value; set => _basis = new InputPropertyInfo { Name = "basis", Value = value }; }
		/// <summary>The field name for this field is: 'YEARS'.</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Years { get => (QueryBuilderParameter<NullableStringOperationSet>)_years.Value; set => _years = new InputPropertyInfo { Name = "years", Value = value }; }
		/// <summary>The field name for this field is: 'SOURCE_ISN_CONTACT'.</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> SourceIsnContact { get => (QueryBuilderParameter<NullableLongOperationSet>)_sourceIsnContact.Value; set => _sourceIsnContact = new InputPropertyInfo { Name = "sourceIsnContact", Value = value }; }
		/// <summary>The field name for this field is: 'STATUS'.</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Status { get => (QueryBuilderParameter<NullableLongOperationSet>)_status.Value; set => _status = new InputPropertyInfo { Name = "status", Value = value }; }
		/// <summary>The field name for this field is: 'IS_PRIVATE'.</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsPrivate { get => (QueryBuilderParameter<NullableLongOperationSet>)_isPrivate.Value; set => _isPrivate = new InputPropertyInfo { Name = "isPrivate", Value = value }; }
		/// <summary>The field name for this field is: 'INCLUDE_IN_DOC'.</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IncludeInDoc { get => (QueryBuilderParameter<NullableLongOperationSet>)_includeInDoc.Value; set => _includeInDoc = new InputPropertyInfo { Name = "includeInDoc", Value = value }; }
		/// <summary>The field name for this field is: 'BEG_DATE'.</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> BegDate { get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_begDate.Value; set => _begDate = new InputPropertyInfo { Name = "begDate", Value = value }; }
		/// <summary>The field name for this field is: 'END_DATE'.</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> EndDate { get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_endDate.Value; set => _endDate = new InputPropertyInfo { Name = "endDate", Value = value }; }
		/// <summary>The field name for this field is: 'INS_DATE'.</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> InsDate { get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_insDate.Value; set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
		/// <summary>The field name for this field is: 'INS_WHO'.</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> InsWho { get => (QueryBuilderParameter<NullableLongOperationSet>)_insWho.Value; set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
		/// <summary>
		/// Leads from an issue filter to the invited collection below. That collection's query
		/// filter can point back to an issue through MtgIssue, so a filter can go from issue to
		/// invited and back again to whatever depth the caller builds.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MtgInvitedCollectionOperationSet>))]
		public QueryBuilderParameter<MtgInvitedCollectionOperationSet> MtgInviteds { get => (QueryBuilderParameter<MtgInvitedCollectionOperationSet>)_mtgInviteds.Value; set => _mtgInviteds = new InputPropertyInfo { Name = "mtgInviteds", Value = value }; }
		/// <summary>
		/// X-to-one set for the issue's meeting, held apart from the isnMtgMeeting long condition
		/// above and reported after every scalar column.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingXToOneOperationSet>))]
		public QueryBuilderParameter<MtgMeetingXToOneOperationSet> MtgMeeting { get => (QueryBuilderParameter<MtgMeetingXToOneOperationSet>)_mtgMeeting.Value; set => _mtgMeeting = new InputPropertyInfo { Name = "mtgMeeting", Value = value }; }
		/// <summary>
		/// X-to-one set for the issue type, alongside the isnMtgIssueType key condition. Setting
		/// both sends both.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MtgIssueTypeXToOneOperationSet>))]
		public QueryBuilderParameter<MtgIssueTypeXToOneOperationSet> MtgIssueType { get => (QueryBuilderParameter<MtgIssueTypeXToOneOperationSet>)_mtgIssueType.Value; set => _mtgIssueType = new InputPropertyInfo { Name = "mtgIssueType", Value = value }; }
		/// <summary>
		/// X-to-one set for the decision type, parallel to the isnMtgDecisionType key condition.
		/// Each has its own backing field, so neither overwrites the other.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MtgDecisionTypeXToOneOperationSet>))]
		public QueryBuilderParameter<MtgDecisionTypeXToOneOperationSet> MtgDecisionType { get => (QueryBuilderParameter<MtgDecisionTypeXToOneOperationSet>)_mtgDecisionType.Value; set => _mtgDecisionType = new InputPropertyInfo { Name = "mtgDecisionType", Value = value }; }
		/// <summary>
		/// Collection condition stored under mtgOpinions. Like the other to-many relations here, it
		/// takes a collection operation set rather than a query filter directly.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MtgOpinionCollectionOperationSet>))]
		public QueryBuilderParameter<MtgOpinionCollectionOperationSet> MtgOpinions { get => (QueryBuilderParameter<MtgOpinionCollectionOperationSet>)_mtgOpinions.Value; set => _mtgOpinions = new InputPropertyInfo { Name = "mtgOpinions", Value = value }; }
		/// <summary>
		/// Collection condition stored under mtgIssueDecisions and reported after mtgOpinions.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MtgIssueDecisionCollectionOperationSet>))]
		public QueryBuilderParameter<MtgIssueDecisionCollectionOperationSet> MtgIssueDecisions { get => (QueryBuilderParameter<MtgIssueDecisionCollectionOperationSet>)_mtgIssueDecisions.Value; set => _mtgIssueDecisions = new InputPropertyInfo { Name = "mtgIssueDecisions", Value = value }; }
		/// <summary>
		/// Collection condition stored under mtgIssueRubrics.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MtgIssueRubricCollectionOperationSet>))]
		public QueryBuilderParameter<MtgIssueRubricCollectionOperationSet> MtgIssueRubrics { get => (QueryBuilderParameter<MtgIssueRubricCollectionOperationSet>)_mtgIssueRubrics.Value; set => _mtgIssueRubrics = new InputPropertyInfo { Name = "mtgIssueRubrics", Value = value }; }
		/// <summary>
		/// Collection condition stored under mtgLinks. It is the last relation checked before
		/// default.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MtgLinkCollectionOperationSet>))]
		public QueryBuilderParameter<MtgLinkCollectionOperationSet> MtgLinks { get => (QueryBuilderParameter<MtgLinkCollectionOperationSet>)_mtgLinks.Value; set => _mtgLinks = new InputPropertyInfo { Name = "mtgLinks", Value = value }; }
		/// <summary>Expression/parameters for default search.</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default { get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; set => _default = new InputPropertyInfo { Name = "default", Value = value }; }

		/// <summary>
		/// Backing entries in the same order as the properties and as the checks in
		/// GetPropertyValues. Adding a property needs a field, a setter that writes its GraphQL
		/// name, and a check in that method. Without the check, the value is stored but never
		/// reported.
		/// </summary>
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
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
		private InputPropertyInfo _mtgInviteds;
		private InputPropertyInfo _mtgMeeting;
		private InputPropertyInfo _mtgIssueType;
		private InputPropertyInfo _mtgDecisionType;
		private InputPropertyInfo _mtgOpinions;
		private InputPropertyInfo _mtgIssueDecisions;
		private InputPropertyInfo _mtgIssueRubrics;
		private InputPropertyInfo _mtgLinks;
		private InputPropertyInfo _default;

		/// <summary>
		/// Walks the 34 backing fields in declaration order and yields each one a setter has
		/// written. Example: setting Default, then IssueText, then And yields and, issueText,
		/// default, because output order follows the checks below and not assignment order.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// and and or come first, ahead of every column and relation condition.
			if (_and.Name != null)
				yield return _and;
			if (_or.Name != null)
				yield return _or;
			if (_isnMtgIssue.Name != null)
				yield return _isnMtgIssue;
			if (_isnMtgMeeting.Name != null)
				yield return _isnMtgMeeting;
			if (_isnParentIssue.Name != null)
				yield return _isnParentIssue;
			if (_issueNum.Name != null)
				yield return _issueNum;
			if (_issueText.Name != null)
				yield return _issueText;
			if (_isnMtgIssueType.Name != null)
				yield return _isnMtgIssueType;
			if (_issueNote.Name != null)
				yield return _issueNote;
			if (_isnMtgDecisionType.Name != null)
				yield return _isnMtgDecisionType;
			if (_speaker.Name != null)
				yield return _speaker;
			if (_documentName.Name != null)
				yield return _documentName;
			if (_unitCount.Name != null)
				yield return _unitCount;
			if (_includeInProt.Name != null)
				yield return _includeInProt;
			if (_includeInExtract.Name != null)
				yield return _includeInExtract;
			if (_basis.Name != null)
				yield return _basis;
			if (_years.Name != null)
				yield return _years;
			if (_sourceIsnContact.Name != null)
				yield return _sourceIsnContact;
			if (_status.Name != null)
				yield return _status;
			if (_isPrivate.Name != null)
				yield return _isPrivate;
			if (_includeInDoc.Name != null)
				yield return _includeInDoc;
			if (_begDate.Name != null)
				yield return _begDate;
			if (_endDate.Name != null)
				yield return _endDate;
			if (_insDate.Name != null)
				yield return _insDate;
			if (_insWho.Name != null)
				yield return _insWho;
			// Relation entries follow all scalar columns, starting with mtgInviteds.
			if (_mtgInviteds.Name != null)
				yield return _mtgInviteds;
			if (_mtgMeeting.Name != null)
				yield return _mtgMeeting;
			if (_mtgIssueType.Name != null)
				yield return _mtgIssueType;
			if (_mtgDecisionType.Name != null)
				yield return _mtgDecisionType;
			if (_mtgOpinions.Name != null)
				yield return _mtgOpinions;
			if (_mtgIssueDecisions.Name != null)
				yield return _mtgIssueDecisions;
			if (_mtgIssueRubrics.Name != null)
				yield return _mtgIssueRubrics;
			if (_mtgLinks.Name != null)
				yield return _mtgLinks;
			// default is checked last, so when set it trails every other entry.
			if (_default.Name != null)
				yield return _default;
		}
	}

	/// <summary>
	/// Same four operators as MtgIssueCollectionOperationSet, with MtgInvitedQueryFilterInput for
	/// any, all and none and MtgInvitedCountInput for count. MtgIssueQueryFilterInput reaches this
	/// type through its MtgInviteds property.
	/// </summary>
	public class MtgInvitedCollectionOperationSet : IGraphQlInputObject
	{
		/// <summary>The collection contains at least one item that meets all of the specified criteria (which may be empty to include all items).</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MtgInvitedQueryFilterInput>))]
		public QueryBuilderParameter<MtgInvitedQueryFilterInput> Any { get => (QueryBuilderParameter<MtgInvitedQueryFilterInput>)_any.Value; set => _any = new InputPropertyInfo { Name = "any", Value = value }; }
		/// <summary>All items in the collection meet the specified criteria (which may be empty to include all items); vacuously true for an empty collection.</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MtgInvitedQueryFilterInput>))]
		public QueryBuilderParameter<MtgInvitedQueryFilterInput> All { get => (QueryBuilderParameter<MtgInvitedQueryFilterInput>)_all.Value; set => _all = new InputPropertyInfo { Name = "all", Value = value }; }
		/// <summary>No item in the collection meets the specified criteria (which may be empty to exclude no items); vacuously false for an empty collection.</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MtgInvitedQueryFilterInput>))]
		public QueryBuilderParameter<MtgInvitedQueryFilterInput> None { get => (QueryBuilderParameter<MtgInvitedQueryFilterInput>)_none.Value; set => _none = new InputPropertyInfo { Name = "none", Value = value }; }
		/// <summary>The collection's length meets the specified criteria (which may test for equality, inequality, or any range operator).</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MtgInvitedCountInput>))]
		public QueryBuilderParameter<MtgInvitedCountInput> Count { get => (QueryBuilderParameter<MtgInvitedCountInput>)_count.Value; set => _count = new InputPropertyInfo { Name = "count", Value = value }; }

		/// <summary>
		/// One entry per operator. An entry is written only by its setter, and each write replaces
		/// the previous one.
		/// </summary>
		private InputPropertyInfo _any;
		private InputPropertyInfo _all;
		private InputPropertyInfo _none;
		private InputPropertyInfo _count;

		/// <summary>
		/// Same fixed any, all, none, count order. An operator assigned null is still yielded, with
		/// a null Value, because only Name is tested.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_any.Name != null)
				yield return _any;
			if (_all.Name != null)
				yield return _all;
			if (_none.Name != null)
				yield return _none;
			if (_count.Name != null)
				yield return _count;
		}
	}

	/// <summary>
	/// Filter over one invited record: and/or nesting, three key conditions, a single-issue
	/// relation and Default. isnMtgIssue and isnMtgParticipant take LongOperationSet, while
	/// isnMtgInvited here and isnMtgIssue in MtgIssueQueryFilterInput take the nullable variant.
	/// </summary>
	public class MtgInvitedQueryFilterInput : IGraphQlInputObject
	{
		/// <summary>Logical 'and' operator.</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MtgInvitedQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<MtgInvitedQueryFilterInput>> And { get => (QueryBuilderParameter<ICollection<MtgInvitedQueryFilterInput>>)_and.Value; set => _and = new InputPropertyInfo { Name = "and", Value = value }; }
		/// <summary>Logical 'or' operator.</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MtgInvitedQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<MtgInvitedQueryFilterInput>> Or { get => (QueryBuilderParameter<ICollection<MtgInvitedQueryFilterInput>>)_or.Value; set => _or = new InputPropertyInfo { Name = "or", Value = value }; }
		/// <summary>The field name for this field is: 'ISN_MTG_INVITED'.</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnMtgInvited { get => (QueryBuilderParameter<NullableLongOperationSet>)_isnMtgInvited.Value; set => _isnMtgInvited = new InputPropertyInfo { Name = "isnMtgInvited", Value = value }; }
		/// <summary>The field name for this field is: 'ISN_MTG_ISSUE'.</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> IsnMtgIssue { get => (QueryBuilderParameter<LongOperationSet>)_isnMtgIssue.Value; set => _isnMtgIssue = new InputPropertyInfo { Name = "isnMtgIssue", Value = value }; }
		/// <summary>The field name for this field is: 'ISN_MTG_PARTICIPANT'.</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> IsnMtgParticipant { get => (QueryBuilderParameter<LongOperationSet>)_isnMtgParticipant.Value; set => _isnMtgParticipant = new InputPropertyInfo { Name = "isnMtgParticipant", Value = value }; }
		/// <summary>
		/// Leads back to issues through MtgIssueXToOneOperationSet, separate from the isnMtgIssue
		/// long condition. A filter tree that alternates between this type and
		/// MtgIssueQueryFilterInput has no depth limit in this code.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MtgIssueXToOneOperationSet>))]
		public QueryBuilderParameter<MtgIssueXToOneOperationSet> MtgIssue { get => (QueryBuilderParameter<MtgIssueXToOneOperationSet>)_mtgIssue.Value; set => _mtgIssue = new InputPropertyInfo { Name = "mtgIssue", Value = value }; }
		/// <summary>Expression/parameters for default search.</summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default { get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; set => _default = new InputPropertyInfo { Name = "default", Value = value }; }

		/// <summary>
		/// Seven backing entries. Each is written only by its own setter, and only a written one is
		/// reported.
		/// </summary>
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		private InputPropertyInfo _isnMtgInvited;
		private InputPropertyInfo _isnMtgIssue;
		private InputPropertyInfo _isnMtgParticipant;
		private InputPropertyInfo _mtgIssue;
		private InputPropertyInfo _default;

		/// <summary>
		/// Yields and, or, isnMtgInvited, isnMtgIssue, isnMtgParticipant, mtgIssue, default in that
		/// order, skipping any field never assigned. A new instance with nothing set yields an
		/// empty sequence.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_and.Name != null)
				yield return _and;
			if (_or.Name != null)
				yield return _or;
			if (_isnMtgInvited.Name != null)
				yield return _isnMtgInvited;
			if (_isnMtgIssue.Name != null)
				yield return _isnMtgIssue;
			if (_isnMtgParticipant.Name != null)
				yield return _isnMtgParticipant;
			if (_mtgIssue.Name != null)
				yield return _mtgIssue;
			// default is checked last, so it trails the mtgIssue relation and all key conditions.
			if (_default.Name != null)
				yield return _default;
		}
	}
}
