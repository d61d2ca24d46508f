/*
 * Declares GraphQL input objects for a query builder: two filter inputs (SevSubscribe and
 * Sqlcommands) and four order-item inputs. Every class follows one pattern. Each public property's
 * setter wraps the assigned value in an InputPropertyInfo, pairing it with the GraphQL field name.
 * GetPropertyValues then yields only the entries whose setter has run, in declaration order, so
 * the builder emits just the fields a caller assigned. Filter inputs nest through And/Or lists of
 * their own type, and order inputs nest through properties typed as another order-item input.
 */
namespace QUAVEREL.GraphQlApiManager.Schema {
	/// <summary>
	/// Filter input whose And and Or lists hold further instances of this class, so conditions can
	/// nest to any depth; every other property holds an operation set typed for its column.
	/// </summary>
	public class SevSubscribeQueryFilterInput : IGraphQlInputObject {
		/// <summary>
		/// Each backing field keeps both the GraphQL field name and the value; a field whose setter
		/// never ran has no Name and is skipped by GetPropertyValues.
		/// </summary>
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		private InputPropertyInfo _isnSubscribe;
		private InputPropertyInfo _isnDoc;
		private InputPropertyInfo _kindDoc;
		private InputPropertyInfo _dueOwnerOrganiz;
		private InputPropertyInfo _participantIsn;
		private InputPropertyInfo _returnId;
		private InputPropertyInfo _edmsName;
		private InputPropertyInfo _edmsVersion;
		private InputPropertyInfo _edmsUid;
		private InputPropertyInfo _docUid;
		private InputPropertyInfo _docVersionUid;
		private InputPropertyInfo _docNumber;
		private InputPropertyInfo _docDate;
		private InputPropertyInfo _docGroup;
		private InputPropertyInfo _docGroupUid;
		private InputPropertyInfo _subscriptions;
		private InputPropertyInfo _hash;
		private InputPropertyInfo _tasksUids;
		private InputPropertyInfo _visaSignUids;
		private InputPropertyInfo _default;
		
		/// <summary>
		/// Each element of the collection is a full filter of this type, so a single And entry can
		/// itself carry And/Or lists and build a tree of conditions.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<SevSubscribeQueryFilterInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<SevSubscribeQueryFilterInput>> And
		{
			// The getter casts Value back to the property's declared type; it reads whatever the
			// last setter call stored.
			get => (QueryBuilderParameter<System.Collections.Generic.ICollection<SevSubscribeQueryFilterInput>>)_and.Value;
			// The setter replaces the whole entry rather than updating it, so assigning twice
			// keeps only the last value. Assigning null still stores the name "and", so the field
			// is then yielded with a null value, not left out.
			set => _and = new InputPropertyInfo {
				Name = "and",
				Value = value,
			};
		}
		
		/// <summary>
		/// Same shape as And, and stored under the name "or"; the two lists are independent, and
		/// setting one does not clear the other.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<SevSubscribeQueryFilterInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<SevSubscribeQueryFilterInput>> Or
		{
			get => (QueryBuilderParameter<System.Collections.Generic.ICollection<SevSubscribeQueryFilterInput>>)_or.Value;
			set => _or = new InputPropertyInfo {
				Name = "or",
				Value = value,
			};
		}
		
		/// <summary>
		/// The operation set's type follows the column: Nullable* sets are used where the column
		/// may be null (IsnSubscribe), plain LongOperationSet where it may not (IsnDoc, KindDoc,
		/// ParticipantIsn).
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnSubscribe
		{
			get => (QueryBuilderParameter<NullableLongOperationSet>)_isnSubscribe.Value;
			set => _isnSubscribe = new InputPropertyInfo {
				Name = "isnSubscribe",
				Value = value,
			};
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> IsnDoc
		{
			get => (QueryBuilderParameter<LongOperationSet>)_isnDoc.Value;
			set => _isnDoc = new InputPropertyInfo {
				Name = "isnDoc",
				Value = value,
			};
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> KindDoc
		{
			get => (QueryBuilderParameter<LongOperationSet>)_kindDoc.Value;
			set => _kindDoc = new InputPropertyInfo {
				Name = "kindDoc",
				Value = value,
			};
		}
		
		/// <summary>
		/// StringOperationSet rather than NullableStringOperationSet, matching ReturnId and
		/// Subscriptions; the other string columns in this class use the nullable variant.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
		public QueryBuilderParameter<StringOperationSet> DueOwnerOrganiz
		{
			get => (QueryBuilderParameter<StringOperationSet>)_dueOwnerOrganiz.Value;
			set => _dueOwnerOrganiz = new InputPropertyInfo {
				Name = "dueOwnerOrganiz",
				Value = value,
			};
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> ParticipantIsn
		{
			get => (QueryBuilderParameter<LongOperationSet>)_participantIsn.Value;
			set => _participantIsn = new InputPropertyInfo {
				Name = "participantIsn",
				Value = value,
			};
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
		public QueryBuilderParameter<StringOperationSet> ReturnId
		{
			get => (QueryBuilderParameter<StringOperationSet>)_returnId.Value;
			set => _returnId = new InputPropertyInfo {
				Name = "returnId",
				Value = value,
			};
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> EdmsName
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_edmsName.Value;
			set => _edmsName = new InputPropertyInfo {
				Name = "edmsName",
				Value = value,
			};
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> EdmsVersion
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_edmsVersion.Value;
			set => _edmsVersion = new InputPropertyInfo {
				Name = "edmsVersion",
				Value = value,
			};
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> EdmsUid
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_edmsUid.Value;
			set => _edmsUid = new InputPropertyInfo {
				Name = "edmsUid",
				Value = value,
			};
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> DocUid
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_docUid.Value;
			set => _docUid = new InputPropertyInfo {
				Name = "docUid",
				Value = value,
			};
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> DocVersionUid
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_docVersionUid.Value;
			set => _docVersionUid = new InputPropertyInfo {
				Name = "docVersionUid",
				Value = value,
			};
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> DocNumber
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_docNumber.Value;
			set => _docNumber = new InputPropertyInfo {
				Name = "docNumber",
				Value = value,
			};
		}
		
		/// <summary>
		/// The only date column in this filter, so it is the only property typed with
		/// NullableDateTimeOperationSet.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> DocDate
		{
			get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_docDate.Value;
			set => _docDate = new InputPropertyInfo {
				Name = "docDate",
				Value = value,
			};
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> DocGroup
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_docGroup.Value;
			set => _docGroup = new InputPropertyInfo {
				Name = "docGroup",
				Value = value,
			};
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> DocGroupUid
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_docGroupUid.Value;
			set => _docGroupUid = new InputPropertyInfo {
				Name = "docGroupUid",
				Value = value,
			};
		}
		
		/// <summary>
		/// Subscriptions is filtered as a single string column through StringOperationSet, not as a
		/// collection.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
		public QueryBuilderParameter<StringOperationSet> Subscriptions
		{
			get => (QueryBuilderParameter<StringOperationSet>)_subscriptions.Value;
			set => _subscriptions = new InputPropertyInfo {
				Name = "subscriptions",
				Value = value,
			};
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Hash
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_hash.Value;
			set => _hash = new InputPropertyInfo {
				Name = "hash",
				Value = value,
			};
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> TasksUids
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_tasksUids.Value;
			set => _tasksUids = new InputPropertyInfo {
				Name = "tasksUids",
				Value = value,
			};
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> VisaSignUids
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_visaSignUids.Value;
			set => _visaSignUids = new InputPropertyInfo {
				Name = "visaSignUids",
				Value = value,
			};
		}
		
		/// <summary>
		/// Typed with FtGroupOperationSet rather than a per-column set and stored under the name
		/// "default". Apart from And and Or, it is the only property here whose type is not tied to
		/// a single column.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
		{
			get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
			set => _default = new InputPropertyInfo {
				Name = "default",
				Value = value,
			};
		}
		
		/// <summary>
		/// Explicit interface implementation, so callers reach it only through IGraphQlInputObject.
		/// Each setter stores a non-null Name, which is what every check tests, so properties never
		/// assigned are not yielded. The yield order is the field order here, not the order of
		/// assignment. Example: setting Default and then IsnDoc yields isnDoc first, then default.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			// The method is an iterator, so these checks run lazily each time the sequence is
			// enumerated and reflect the properties as they are at that moment.
			if (_and.Name != null) yield return _and;
			if (_or.Name != null) yield return _or;
			if (_isnSubscribe.Name != null) yield return _isnSubscribe;
			if (_isnDoc.Name != null) yield return _isnDoc;
			if (_kindDoc.Name != null) yield return _kindDoc;
			if (_dueOwnerOrganiz.Name != null) yield return _dueOwnerOrganiz;
			if (_participantIsn.Name != null) yield return _participantIsn;
			if (_returnId.Name != null) yield return _returnId;
			if (_edmsName.Name != null) yield return _edmsName;
			if (_edmsVersion.Name != null) yield return _edmsVersion;
			if (_edmsUid.Name != null) yield return _edmsUid;
			if (_docUid.Name != null) yield return _docUid;
			if (_docVersionUid.Name != null) yield return _docVersionUid;
			if (_docNumber.Name != null) yield return _docNumber;
			if (_docDate.Name != null) yield return _docDate;
			if (_docGroup.Name != null) yield return _docGroup;
			if (_docGroupUid.Name != null) yield return _docGroupUid;
			if (_subscriptions.Name != null) yield return _subscriptions;
			if (_hash.Name != null) yield return _hash;
			if (_tasksUids.Name != null) yield return _tasksUids;
			if (_visaSignUids.Name != null) yield return _visaSignUids;
			if (_default.Name != null) yield return _default;
		}
	}

	/// <summary>
	/// Order-item input: each property takes a SortDirection? for one column, and SevParticipant
	/// nests another order item so results can be sorted by a related object's fields.
	/// </summary>
	public class SevSyncReportOrderItemInput : IGraphQlInputObject {
		private InputPropertyInfo _isnSevSyncReport;
		private InputPropertyInfo _isnParticipant;
		private InputPropertyInfo _fileSyncDate;
		private InputPropertyInfo _sevParticipant;
		private InputPropertyInfo _ftScore;
		
		/// <summary>
		/// SortDirection? allows null, so a caller can assign null explicitly; that still stores
		/// the name and yields the entry, unlike leaving the property unset.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnSevSyncReport
		{
			get => (QueryBuilderParameter<SortDirection?>)_isnSevSyncReport.Value;
			set => _isnSevSyncReport = new InputPropertyInfo {
				Name = "isnSevSyncReport",
				Value = value,
			};
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnParticipant
		{
			get => (QueryBuilderParameter<SortDirection?>)_isnParticipant.Value;
			set => _isnParticipant = new InputPropertyInfo {
				Name = "isnParticipant",
				Value = value,
			};
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FileSyncDate
		{
			get => (QueryBuilderParameter<SortDirection?>)_fileSyncDate.Value;
			set => _fileSyncDate = new InputPropertyInfo {
				Name = "fileSyncDate",
				Value = value,
			};
		}
		
		/// <summary>
		/// The value is a whole SevParticipantOrderItemInput, so the nested object carries its own
		/// set of assigned fields, which are yielded through its own GetPropertyValues.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SevParticipantOrderItemInput>))]
		public QueryBuilderParameter<SevParticipantOrderItemInput> SevParticipant
		{
			get => (QueryBuilderParameter<SevParticipantOrderItemInput>)_sevParticipant.Value;
			set => _sevParticipant = new InputPropertyInfo {
				Name = "sevParticipant",
				Value = value,
			};
		}
		
		/// <summary>
		/// FtScore is the only property in this class with an explicit JsonProperty name. It maps
		/// to "_ftScore", matching the leading-underscore Name the setter stores, while the C#
		/// property name has no underscore.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		[Newtonsoft.Json.JsonProperty("_ftScore")]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
			set => _ftScore = new InputPropertyInfo {
				Name = "_ftScore",
				Value = value,
			};
		}
		
		/// <summary>
		/// Yields at most five entries, one for each backing field, and only those whose setter has
		/// run, in declaration order.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			if (_isnSevSyncReport.Name != null) yield return _isnSevSyncReport;
			if (_isnParticipant.Name != null) yield return _isnParticipant;
			if (_fileSyncDate.Name != null) yield return _fileSyncDate;
			if (_sevParticipant.Name != null) yield return _sevParticipant;
			if (_ftScore.Name != null) yield return _ftScore;
		}
	}

	/// <summary>
	/// Order-item input with five directly sortable columns, two nested order inputs (DocgroupCl
	/// and LinkCl), and the _ftScore field shared by every order item in this namespace.
	/// </summary>
	public class ShablonDetailOrderItemInput : IGraphQlInputObject {
		private InputPropertyInfo _isnShablonDetail;
		private InputPropertyInfo _due;
		private InputPropertyInfo _element;
		private InputPropertyInfo _constrType;
		private InputPropertyInfo _isnLclassif;
		private InputPropertyInfo _docgroupCl;
		private InputPropertyInfo _linkCl;
		private InputPropertyInfo _ftScore;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnShablonDetail
		{
			get => (QueryBuilderParameter<SortDirection?>)_isnShablonDetail.Value;
			set => _isnShablonDetail = new InputPropertyInfo {
				Name = "isnShablonDetail",
				Value = value,
			};
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Due
		{
			get => (QueryBuilderParameter<SortDirection?>)_due.Value;
			set => _due = new InputPropertyInfo {
				Name = "due",
				Value = value,
			};
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Element
		{
			get => (QueryBuilderParameter<SortDirection?>)_element.Value;
			set => _element = new InputPropertyInfo {
				Name = "element",
				Value = value,
			};
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> ConstrType
		{
			get => (QueryBuilderParameter<SortDirection?>)_constrType.Value;
			set => _constrType = new InputPropertyInfo {
				Name = "constrType",
				Value = value,
			};
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnLclassif
		{
			get => (QueryBuilderParameter<SortDirection?>)_isnLclassif.Value;
			set => _isnLclassif = new InputPropertyInfo {
				Name = "isnLclassif",
				Value = value,
			};
		}
		
		/// <summary>
		/// Nested order item: assigning a DocgroupClOrderItemInput lets sorting reach into that
		/// related object's columns, and only the nested object's assigned fields take part.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocgroupClOrderItemInput>))]
		public QueryBuilderParameter<DocgroupClOrderItemInput> DocgroupCl
		{
			get => (QueryBuilderParameter<DocgroupClOrderItemInput>)_docgroupCl.Value;
			set => _docgroupCl = new InputPropertyInfo {
				Name = "docgroupCl",
				Value = value,
			};
		}
		
		/// <summary>
		/// Works the same as DocgroupCl, but the nested input type is LinkClOrderItemInput.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LinkClOrderItemInput>))]
		public QueryBuilderParameter<LinkClOrderItemInput> LinkCl
		{
			get => (QueryBuilderParameter<LinkClOrderItemInput>)_linkCl.Value;
			set => _linkCl = new InputPropertyInfo {
				Name = "linkCl",
				Value = value,
			};
		}
		
		/// <summary>
		/// The JsonProperty name and the stored Name are both "_ftScore", so the JSON key and the
		/// GraphQL field name agree.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		[Newtonsoft.Json.JsonProperty("_ftScore")]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
			set => _ftScore = new InputPropertyInfo {
				Name = "_ftScore",
				Value = value,
			};
		}
		
		/// <summary>
		/// Same rule as the other inputs: entries come out in field order, and unassigned
		/// properties are skipped; eight entries at most.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			if (_isnShablonDetail.Name != null) yield return _isnShablonDetail;
			if (_due.Name != null) yield return _due;
			if (_element.Name != null) yield return _element;
			if (_constrType.Name != null) yield return _constrType;
			if (_isnLclassif.Name != null) yield return _isnLclassif;
			if (_docgroupCl.Name != null) yield return _docgroupCl;
			if (_linkCl.Name != null) yield return _linkCl;
			if (_ftScore.Name != null) yield return _ftScore;
		}
	}

	/// <summary>
	/// Order-item input for the Sqlcommands columns. It is the nested type used by
	/// SqlcommandsSqltextOrderItemInput.Sqlcommands, so the same ordering shape works both on its
	/// own and when nested.
	/// </summary>
	public class SqlcommandsOrderItemInput : IGraphQlInputObject {
		private InputPropertyInfo _command;
		private InputPropertyInfo _sortNum;
		private InputPropertyInfo _application;
		private InputPropertyInfo _exceptionFlag;
		private InputPropertyInfo _ftScore;
		
		/// <summary>
		/// Each column here takes only a sort direction; the matching filter class below types the
		/// same columns with operation sets instead.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Command
		{
			get => (QueryBuilderParameter<SortDirection?>)_command.Value;
			set => _command = new InputPropertyInfo {
				Name = "command",
				Value = value,
			};
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> SortNum
		{
			get => (QueryBuilderParameter<SortDirection?>)_sortNum.Value;
			set => _sortNum = new InputPropertyInfo {
				Name = "sortNum",
				Value = value,
			};
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Application
		{
			get => (QueryBuilderParameter<SortDirection?>)_application.Value;
			set => _application = new InputPropertyInfo {
				Name = "application",
				Value = value,
			};
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> ExceptionFlag
		{
			get => (QueryBuilderParameter<SortDirection?>)_exceptionFlag.Value;
			set => _exceptionFlag = new InputPropertyInfo {
				Name = "exceptionFlag",
				Value = value,
			};
		}
		
		/// <summary>
		/// As in the other order items, FtScore maps explicitly to "_ftScore", and this name is
		/// used both by the JsonProperty attribute and by the stored Name.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		[Newtonsoft.Json.JsonProperty("_ftScore")]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
			set => _ftScore = new InputPropertyInfo {
				Name = "_ftScore",
				Value = value,
			};
		}
		
		/// <summary>
		/// Emits the assigned sort fields in this fixed field order, which may differ from the
		/// order the caller set them in.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			if (_command.Name != null) yield return _command;
			if (_sortNum.Name != null) yield return _sortNum;
			if (_application.Name != null) yield return _application;
			if (_exceptionFlag.Name != null) yield return _exceptionFlag;
			if (_ftScore.Name != null) yield return _ftScore;
		}
	}

	/// <summary>
	/// Filter input for the same columns as SqlcommandsOrderItemInput, plus recursive And/Or lists
	/// and Default. Command and Application use string operation sets; SortNum and ExceptionFlag
	/// use long ones.
	/// </summary>
	public class SqlcommandsQueryFilterInput : IGraphQlInputObject {
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		private InputPropertyInfo _command;
		private InputPropertyInfo _sortNum;
		private InputPropertyInfo _application;
		private InputPropertyInfo _exceptionFlag;
		private InputPropertyInfo _default;
		
		/// <summary>
		/// The elements are SqlcommandsQueryFilterInput, so nesting stays within this one filter
		/// type and cannot mix in the SevSubscribe filter.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<SqlcommandsQueryFilterInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<SqlcommandsQueryFilterInput>> And
		{
			get => (QueryBuilderParameter<System.Collections.Generic.ICollection<SqlcommandsQueryFilterInput>>)_and.Value;
			set => _and = new InputPropertyInfo {
				Name = "and",
				Value = value,
			};
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<SqlcommandsQueryFilterInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<SqlcommandsQueryFilterInput>> Or
		{
			get => (QueryBuilderParameter<System.Collections.Generic.ICollection<SqlcommandsQueryFilterInput>>)_or.Value;
			set => _or = new InputPropertyInfo {
				Name = "or",
				Value = value,
			};
		}
		
		/// <summary>
		/// NullableStringOperationSet: every non-logical column here uses a Nullable* operation
		/// set, unlike some columns in SevSubscribeQueryFilterInput.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Command
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_command.Value;
			set => _command = new InputPropertyInfo {
				Name = "command",
				Value = value,
			};
		}
		
		/// <summary>
		/// SortNum and ExceptionFlag are filtered as nullable longs, although the order-item class
		/// only sorts them by direction.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> SortNum
		{
			get => (QueryBuilderParameter<NullableLongOperationSet>)_sortNum.Value;
			set => _sortNum = new InputPropertyInfo {
				Name = "sortNum",
				Value = value,
			};
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Application
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_application.Value;
			set => _application = new InputPropertyInfo {
				Name = "application",
				Value = value,
			};
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> ExceptionFlag
		{
			get => (QueryBuilderParameter<NullableLongOperationSet>)_exceptionFlag.Value;
			set => _exceptionFlag = new InputPropertyInfo {
				Name = "exceptionFlag",
				Value = value,
			};
		}
		
		/// <summary>
		/// Default is typed with FtGroupOperationSet, the same as in SevSubscribeQueryFilterInput,
		/// and stored under the name "default".
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
		{
			get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
			set => _default = new InputPropertyInfo {
				Name = "default",
				Value = value,
			};
		}
		
		/// <summary>
		/// At most seven entries: And and Or come first because they are declared first, then the
		/// column filters, then Default.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			if (_and.Name != null) yield return _and;
			if (_or.Name != null) yield return _or;
			if (_command.Name != null) yield return _command;
			if (_sortNum.Name != null) yield return _sortNum;
			if (_application.Name != null) yield return _application;
			if (_exceptionFlag.Name != null) yield return _exceptionFlag;
			if (_default.Name != null) yield return _default;
		}
	}

	/// <summary>
	/// Order-item input with two directly sortable columns, plus Sqlcommands, which nests
	/// SqlcommandsOrderItemInput to sort by that related object's columns.
	/// </summary>
	public class SqlcommandsSqltextOrderItemInput : IGraphQlInputObject {
		private InputPropertyInfo _command;
		private InputPropertyInfo _sortNum;
		private InputPropertyInfo _sqlcommands;
		private InputPropertyInfo _ftScore;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Command
		{
			get => (QueryBuilderParameter<SortDirection?>)_command.Value;
			set => _command = new InputPropertyInfo {
				Name = "command",
				Value = value,
			};
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> SortNum
		{
			get => (QueryBuilderParameter<SortDirection?>)_sortNum.Value;
			set => _sortNum = new InputPropertyInfo {
				Name = "sortNum",
				Value = value,
			};
		}
		
		/// <summary>
		/// The nested input brings its own five fields. Only those assigned on the nested instance
		/// take part, and setting this property with a nested input whose fields are all unassigned
		/// still yields the "sqlcommands" entry.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SqlcommandsOrderItemInput>))]
		public QueryBuilderParameter<SqlcommandsOrderItemInput> Sqlcommands
		{
			get => (QueryBuilderParameter<SqlcommandsOrderItemInput>)_sqlcommands.Value;
			set => _sqlcommands = new InputPropertyInfo {
				Name = "sqlcommands",
				Value = value,
			};
		}
		
		/// <summary>
		/// The last property using the "_ftScore" mapping; every order-item class here declares it
		/// the same way.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		[Newtonsoft.Json.JsonProperty("_ftScore")]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
			set => _ftScore = new InputPropertyInfo {
				Name = "_ftScore",
				Value = value,
			};
		}
		
		/// <summary>
		/// Yields at most four entries in declaration order. The nested Sqlcommands value is
		/// yielded as a single entry whose contents are read through its own GetPropertyValues.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			if (_command.Name != null) yield return _command;
			if (_sortNum.Name != null) yield return _sortNum;
			if (_sqlcommands.Name != null) yield return _sqlcommands;
			if (_ftScore.Name != null) yield return _ftScore;
		}
	}
}
