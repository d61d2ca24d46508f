#pragma warning disable CS1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Filter over replies. Each property, once set, becomes one named field of the filter input,
	/// and a property that was never set is left out entirely rather than sent as empty. Properties
	/// are independent: nothing here checks that combinations are consistent or that any property
	/// is set at all, so an instance with no assignments yields an empty property list.
	/// </summary>
	public  class ReplyQueryFilterInput : IGraphQlInputObject
	{
		/// <summary>
		/// And and Or take a collection of this same type. That is how filters of the same shape
		/// nest inside one another, to any depth the caller builds.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.ReplyQueryFilterInput>>))]
		public QueryBuilderParameter<global::System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.ReplyQueryFilterInput>> And
		{
			// The getter does no lookup of its own: it casts the Value held in _and back to the
			// parameter type, so it returns exactly the object the setter last stored there.
			get => (QueryBuilderParameter<global::System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.ReplyQueryFilterInput>>)_and.Value;
			// Assigning replaces the whole field with a new name/value pair. Assigning twice keeps
			// only the last value, so GetPropertyValues never reports "and" more than once.
			// Assigning null still records the name "and", so the property is then reported with a
			// null Value rather than skipped.
			set => _and = new InputPropertyInfo{Name = "and", Value = value};
		}
		/// <summary>
		/// Same pattern as And; only the wire name "or" and the backing field differ.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.ReplyQueryFilterInput>>))]
		public QueryBuilderParameter<global::System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.ReplyQueryFilterInput>> Or
		{
			get => (QueryBuilderParameter<global::System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.ReplyQueryFilterInput>>)_or.Value;
			set => _or = new InputPropertyInfo{Name = "or", Value = value};
		}
		/// <summary>
		/// Scalar columns use operation-set types that differ by value kind and nullability:
		/// NullableLongOperationSet here, LongOperationSet for MainFlag and StringOperationSet for
		/// Due. Changing one means editing the property type, the getter cast and the converter
		/// attribute's type argument together, since all three name the same type.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> IsnReply
		{
			get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_isnReply.Value;
			// The string literal is the name reported to the query, and it is independent of the
			// C# property name. Renaming IsnReply would not change "isnReply", while editing the
			// literal alone changes the wire name.
			set => _isnReply = new InputPropertyInfo{Name = "isnReply", Value = value};
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.StringOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.StringOperationSet> Due
		{
			get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.StringOperationSet>)_due.Value;
			set => _due = new InputPropertyInfo{Name = "due", Value = value};
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> IsnResolution
		{
			get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_isnResolution.Value;
			set => _isnResolution = new InputPropertyInfo{Name = "isnResolution", Value = value};
		}
		/// <summary>
		/// MainFlag uses the non-nullable LongOperationSet, while most other numeric fields in this
		/// class use NullableLongOperationSet.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.LongOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.LongOperationSet> MainFlag
		{
			get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.LongOperationSet>)_mainFlag.Value;
			set => _mainFlag = new InputPropertyInfo{Name = "mainFlag", Value = value};
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet> ReceptDate
		{
			get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet>)_receptDate.Value;
			set => _receptDate = new InputPropertyInfo{Name = "receptDate", Value = value};
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> ReplyText
		{
			get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>)_replyText.Value;
			set => _replyText = new InputPropertyInfo{Name = "replyText", Value = value};
		}
		/// <summary>
		/// ReplyText1 has its own backing field and wire name, so setting ReplyText does not affect
		/// it; the same holds for PlanDate and PlanDate2.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> ReplyText1
		{
			get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>)_replyText1.Value;
			set => _replyText1 = new InputPropertyInfo{Name = "replyText1", Value = value};
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet> PlanDate
		{
			get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet>)_planDate.Value;
			set => _planDate = new InputPropertyInfo{Name = "planDate", Value = value};
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet> PlanDate2
		{
			get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet>)_planDate2.Value;
			set => _planDate2 = new InputPropertyInfo{Name = "planDate2", Value = value};
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet> ReplyDate
		{
			get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet>)_replyDate.Value;
			set => _replyDate = new InputPropertyInfo{Name = "replyDate", Value = value};
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> DeltaDate
		{
			get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_deltaDate.Value;
			set => _deltaDate = new InputPropertyInfo{Name = "deltaDate", Value = value};
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> IsnStatusReply
		{
			get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_isnStatusReply.Value;
			set => _isnStatusReply = new InputPropertyInfo{Name = "isnStatusReply", Value = value};
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> IsCabinet
		{
			get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_isCabinet.Value;
			set => _isCabinet = new InputPropertyInfo{Name = "isCabinet", Value = value};
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> OrderExec
		{
			get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_orderExec.Value;
			set => _orderExec = new InputPropertyInfo{Name = "orderExec", Value = value};
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> Note
		{
			get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>)_note.Value;
			set => _note = new InputPropertyInfo{Name = "note", Value = value};
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> ReminderTotal
		{
			get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_reminderTotal.Value;
			set => _reminderTotal = new InputPropertyInfo{Name = "reminderTotal", Value = value};
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> ReminderUnread
		{
			get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_reminderUnread.Value;
			set => _reminderUnread = new InputPropertyInfo{Name = "reminderUnread", Value = value};
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet> InsDate
		{
			get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet>)_insDate.Value;
			set => _insDate = new InputPropertyInfo{Name = "insDate", Value = value};
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> InsWho
		{
			get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_insWho.Value;
			set => _insWho = new InputPropertyInfo{Name = "insWho", Value = value};
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet> UpdDate
		{
			get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet>)_updDate.Value;
			set => _updDate = new InputPropertyInfo{Name = "updDate", Value = value};
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> UpdWho
		{
			get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_updWho.Value;
			set => _updWho = new InputPropertyInfo{Name = "updWho", Value = value};
		}
		/// <summary>
		/// From here on the properties filter related records rather than scalar columns. XToOne
		/// sets wrap a single related object, the CollectionOperationSet types wrap many, and
		/// Default takes an FtGroupOperationSet.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.DepartmentXToOneOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.DepartmentXToOneOperationSet> Department
		{
			get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.DepartmentXToOneOperationSet>)_department.Value;
			set => _department = new InputPropertyInfo{Name = "department", Value = value};
		}
		/// <summary>
		/// Resolution filters through ResolutionXToOneOperationSet, apart from the numeric
		/// IsnResolution filter above. Both can be set on one instance, and both are then reported.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.ResolutionXToOneOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.ResolutionXToOneOperationSet> Resolution
		{
			get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.ResolutionXToOneOperationSet>)_resolution.Value;
			set => _resolution = new InputPropertyInfo{Name = "resolution", Value = value};
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.StatusReplyClXToOneOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.StatusReplyClXToOneOperationSet> StatusReplyCl
		{
			get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.StatusReplyClXToOneOperationSet>)_statusReplyCl.Value;
			set => _statusReplyCl = new InputPropertyInfo{Name = "statusReplyCl", Value = value};
		}
		/// <summary>
		/// UserIns and UserUpd share the UserClXToOneOperationSet type but are stored in distinct
		/// fields under distinct names, so each one must be set on its own.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.UserClXToOneOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UserClXToOneOperationSet> UserIns
		{
			get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UserClXToOneOperationSet>)_userIns.Value;
			set => _userIns = new InputPropertyInfo{Name = "userIns", Value = value};
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.UserClXToOneOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UserClXToOneOperationSet> UserUpd
		{
			get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UserClXToOneOperationSet>)_userUpd.Value;
			set => _userUpd = new InputPropertyInfo{Name = "userUpd", Value = value};
		}
		/// <summary>
		/// Reminders takes a ReminderCollectionOperationSet, whose Any, All, None and Count members
		/// are defined below.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.ReminderCollectionOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.ReminderCollectionOperationSet> Reminders
		{
			get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.ReminderCollectionOperationSet>)_reminders.Value;
			set => _reminders = new InputPropertyInfo{Name = "reminders", Value = value};
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.RefFileCollectionOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.RefFileCollectionOperationSet> RefFiles
		{
			get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.RefFileCollectionOperationSet>)_refFiles.Value;
			set => _refFiles = new InputPropertyInfo{Name = "refFiles", Value = value};
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.DocFolderItemCollectionOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.DocFolderItemCollectionOperationSet> DocFolderItems
		{
			get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.DocFolderItemCollectionOperationSet>)_docFolderItems.Value;
			set => _docFolderItems = new InputPropertyInfo{Name = "docFolderItems", Value = value};
		}
		/// <summary>
		/// Default is the last property both here and in GetPropertyValues, so it is reported after
		/// every other assigned filter.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet> Default
		{
			get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet>)_default.Value;
			set => _default = new InputPropertyInfo{Name = "default", Value = value};
		}
		/// <summary>
		/// There is one backing field per property, and only the matching setter writes it. This
		/// list must stay in step with the properties and with the checks in GetPropertyValues: a
		/// property whose field is never checked there is silently dropped from the request.
		/// </summary>
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		private InputPropertyInfo _isnReply;
		private InputPropertyInfo _due;
		private InputPropertyInfo _isnResolution;
		private InputPropertyInfo _mainFlag;
		private InputPropertyInfo _receptDate;
		private InputPropertyInfo _replyText;
		private InputPropertyInfo _replyText1;
		private InputPropertyInfo _planDate;
		private InputPropertyInfo _planDate2;
		private InputPropertyInfo _replyDate;
		private InputPropertyInfo _deltaDate;
		private InputPropertyInfo _isnStatusReply;
		private InputPropertyInfo _isCabinet;
		private InputPropertyInfo _orderExec;
		private InputPropertyInfo _note;
		private InputPropertyInfo _reminderTotal;
		private InputPropertyInfo _reminderUnread;
		private InputPropertyInfo _insDate;
		private InputPropertyInfo _insWho;
		private InputPropertyInfo _updDate;
		private InputPropertyInfo _updWho;
		private InputPropertyInfo _department;
		private InputPropertyInfo _resolution;
		private InputPropertyInfo _statusReplyCl;
		private InputPropertyInfo _userIns;
		private InputPropertyInfo _userUpd;
		private InputPropertyInfo _reminders;
		private InputPropertyInfo _refFiles;
		private InputPropertyInfo _docFolderItems;
		private InputPropertyInfo _default;
		/// <summary>
		/// Implemented explicitly, so it is reachable only through an IGraphQlInputObject
		/// reference, not through a ReplyQueryFilterInput variable. As an iterator it reads the
		/// fields when enumerated, not when called, so assignments made between the call and the
		/// enumeration are seen. Example: after setting IsnReply and then And, enumeration yields
		/// "and" first and "isnReply" second, because these checks fix the order, not the order of
		/// assignment.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// A set field is recognised by its non-null Name, which every setter supplies as a
			// literal. The Value is not inspected, so a property explicitly set to null is still
			// yielded.
			if(_and.Name != null)
				yield return _and;

			if(_or.Name != null)
				yield return _or;

			if(_isnReply.Name != null)
				yield return _isnReply;

			if(_due.Name != null)
				yield return _due;

			if(_isnResolution.Name != null)
				yield return _isnResolution;

			if(_mainFlag.Name != null)
				yield return _mainFlag;

			if(_receptDate.Name != null)
				yield return _receptDate;

			if(_replyText.Name != null)
				yield return _replyText;

			if(_replyText1.Name != null)
				yield return _replyText1;

			if(_planDate.Name != null)
				yield return _planDate;

			if(_planDate2.Name != null)
				yield return _planDate2;

			if(_replyDate.Name != null)
				yield return _replyDate;

			if(_deltaDate.Name != null)
				yield return _deltaDate;

			if(_isnStatusReply.Name != null)
				yield return _isnStatusReply;

			if(_isCabinet.Name != null)
				yield return _isCabinet;

			if(_orderExec.Name != null)
				yield return _orderExec;

			if(_note.Name != null)
				yield return _note;

			if(_reminderTotal.Name != null)
				yield return _reminderTotal;

			if(_reminderUnread.Name != null)
				yield return _reminderUnread;

			if(_insDate.Name != null)
				yield return _insDate;

			if(_insWho.Name != null)
				yield return _insWho;

			if(_updDate.Name != null)
				yield return _updDate;

			if(_updWho.Name != null)
				yield return _updWho;

			if(_department.Name != null)
				yield return _department;

			if(_resolution.Name != null)
				yield return _resolution;

			if(_statusReplyCl.Name != null)
				yield return _statusReplyCl;

			if(_userIns.Name != null)
				yield return _userIns;

			if(_userUpd.Name != null)
				yield return _userUpd;

			if(_reminders.Name != null)
				yield return _reminders;

			if(_refFiles.Name != null)
				yield return _refFiles;

			if(_docFolderItems.Name != null)
				yield return _docFolderItems;

			// Default is checked last. With nothing assigned every check fails, and the sequence
			// is empty.
			if(_default.Name != null)
				yield return _default;
		}
	}

	/// <summary>
	/// Filter on a single related status-classifier record. Matches applies a nested filter to that
	/// record, and IsNull tests whether the relation is absent. Both can be set on one instance,
	/// and both are then reported, matches before isNull.
	/// </summary>
	public  class StatusReplyClXToOneOperationSet : IGraphQlInputObject
	{
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.StatusReplyClQueryFilterInput>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.StatusReplyClQueryFilterInput> Matches
		{
			get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.StatusReplyClQueryFilterInput>)_matches.Value;
			set => _matches = new InputPropertyInfo{Name = "matches", Value = value};
		}
		/// <summary>
		/// IsNull wraps a bool?, so the parameter itself may carry true, false or null. That is
		/// separate from whether the property was assigned at all, which only the backing field's
		/// Name records.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
		public QueryBuilderParameter<bool?> IsNull
		{
			// Returns the stored parameter object itself, not its bool? content.
			get => (QueryBuilderParameter<bool?>)_isNull.Value;
			set => _isNull = new InputPropertyInfo{Name = "isNull", Value = value};
		}
		private InputPropertyInfo _matches;
		private InputPropertyInfo _isNull;
		/// <summary>
		/// Same scheme as the reply filter, with two checks, so zero, one or two entries are
		/// yielded.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_matches.Name != null)
				yield return _matches;

			if(_isNull.Name != null)
				yield return _isNull;
		}
	}

	/// <summary>
	/// Filter over status-classifier records, built the same way as the reply filter. Assigned
	/// properties become named filter fields, unassigned ones are omitted, and And/Or nest lists of
	/// this same type.
	/// </summary>
	public  class StatusReplyClQueryFilterInput : IGraphQlInputObject
	{
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.StatusReplyClQueryFilterInput>>))]
		public QueryBuilderParameter<global::System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.StatusReplyClQueryFilterInput>> And
		{
			get => (QueryBuilderParameter<global::System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.StatusReplyClQueryFilterInput>>)_and.Value;
			set => _and = new InputPropertyInfo{Name = "and", Value = value};
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.StatusReplyClQueryFilterInput>>))]
		public QueryBuilderParameter<global::System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.StatusReplyClQueryFilterInput>> Or
		{
			get => (QueryBuilderParameter<global::System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.StatusReplyClQueryFilterInput>>)_or.Value;
			set => _or = new InputPropertyInfo{Name = "or", Value = value};
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> IsnLclassif
		{
			get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_isnLclassif.Value;
			set => _isnLclassif = new InputPropertyInfo{Name = "isnLclassif", Value = value};
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> Weight
		{
			get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_weight.Value;
			set => _weight = new InputPropertyInfo{Name = "weight", Value = value};
		}
		/// <summary>
		/// ClassifName uses the non-nullable StringOperationSet, whereas Note uses
		/// NullableStringOperationSet. When changing either, keep the attribute's type argument
		/// equal to the property type.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.StringOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.StringOperationSet> ClassifName
		{
			get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.StringOperationSet>)_classifName.Value;
			set => _classifName = new InputPropertyInfo{Name = "classifName", Value = value};
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> Protected
		{
			get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_protected.Value;
			set => _protected = new InputPropertyInfo{Name = "protected", Value = value};
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> Deleted
		{
			get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_deleted.Value;
			set => _deleted = new InputPropertyInfo{Name = "deleted", Value = value};
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> Note
		{
			get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>)_note.Value;
			set => _note = new InputPropertyInfo{Name = "note", Value = value};
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> InsWho
		{
			get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_insWho.Value;
			set => _insWho = new InputPropertyInfo{Name = "insWho", Value = value};
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet> InsDate
		{
			get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet>)_insDate.Value;
			set => _insDate = new InputPropertyInfo{Name = "insDate", Value = value};
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> UpdWho
		{
			get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_updWho.Value;
			set => _updWho = new InputPropertyInfo{Name = "updWho", Value = value};
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet> UpdDate
		{
			get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet>)_updDate.Value;
			set => _updDate = new InputPropertyInfo{Name = "updDate", Value = value};
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.UserClXToOneOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UserClXToOneOperationSet> UserIns
		{
			get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UserClXToOneOperationSet>)_userIns.Value;
			set => _userIns = new InputPropertyInfo{Name = "userIns", Value = value};
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.UserClXToOneOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UserClXToOneOperationSet> UserUpd
		{
			get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UserClXToOneOperationSet>)_userUpd.Value;
			set => _userUpd = new InputPropertyInfo{Name = "userUpd", Value = value};
		}
		/// <summary>
		/// Replies points back to reply filtering through ReplyCollectionOperationSet, closing a
		/// loop with ReplyQueryFilterInput.StatusReplyCl. Filters built through these properties
		/// can therefore nest reply and status filters in alternation, and nothing here limits the
		/// depth.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.ReplyCollectionOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.ReplyCollectionOperationSet> Replies
		{
			get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.ReplyCollectionOperationSet>)_replies.Value;
			set => _replies = new InputPropertyInfo{Name = "replies", Value = value};
		}
		/// <summary>
		/// SevAssociation is another to-one relation filter, reported just before Default.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SevAssociationXToOneOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SevAssociationXToOneOperationSet> SevAssociation
		{
			get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SevAssociationXToOneOperationSet>)_sevAssociation.Value;
			set => _sevAssociation = new InputPropertyInfo{Name = "sevAssociation", Value = value};
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet> Default
		{
			get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet>)_default.Value;
			set => _default = new InputPropertyInfo{Name = "default", Value = value};
		}
		/// <summary>
		/// Backing fields, one per property, written only by the setters. GetPropertyValues must
		/// check each of them for its property to reach the request.
		/// </summary>
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		private InputPropertyInfo _isnLclassif;
		private InputPropertyInfo _weight;
		private InputPropertyInfo _classifName;
		private InputPropertyInfo _protected;
		private InputPropertyInfo _deleted;
		private InputPropertyInfo _note;
		private InputPropertyInfo _insWho;
		private InputPropertyInfo _insDate;
		private InputPropertyInfo _updWho;
		private InputPropertyInfo _updDate;
		private InputPropertyInfo _userIns;
		private InputPropertyInfo _userUpd;
		private InputPropertyInfo _replies;
		private InputPropertyInfo _sevAssociation;
		private InputPropertyInfo _default;
		/// <summary>
		/// Yields the assigned fields in a fixed order, "and" first and "default" last, no matter
		/// in which order the setters ran.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_and.Name != null)
				yield return _and;

			if(_or.Name != null)
				yield return _or;

			if(_isnLclassif.Name != null)
				yield return _isnLclassif;

			if(_weight.Name != null)
				yield return _weight;

			if(_classifName.Name != null)
				yield return _classifName;

			if(_protected.Name != null)
				yield return _protected;

			if(_deleted.Name != null)
				yield return _deleted;

			if(_note.Name != null)
				yield return _note;

			if(_insWho.Name != null)
				yield return _insWho;

			if(_insDate.Name != null)
				yield return _insDate;

			if(_updWho.Name != null)
				yield return _updWho;

			if(_updDate.Name != null)
				yield return _updDate;

			if(_userIns.Name != null)
				yield return _userIns;

			if(_userUpd.Name != null)
				yield return _userUpd;

			if(_replies.Name != null)
				yield return _replies;

			if(_sevAssociation.Name != null)
				yield return _sevAssociation;

			if(_default.Name != null)
				yield return _default;
		}
	}

	/// <summary>
	/// Filter over a to-many reminder relation. Any, All and None each take a
	/// ReminderQueryFilterInput applied to the related reminders, and Count takes a
	/// ReminderCountInput. Any subset may be assigned, and each assigned one is reported.
	/// </summary>
	public  class ReminderCollectionOperationSet : IGraphQlInputObject
	{
		/// <summary>
		/// Any holds a full reminder filter, so it can use that filter's own fields, including
		/// further nesting.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.ReminderQueryFilterInput>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.ReminderQueryFilterInput> Any
		{
			get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.ReminderQueryFilterInput>)_any.Value;
			set => _any = new InputPropertyInfo{Name = "any", Value = value};
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.ReminderQueryFilterInput>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.ReminderQueryFilterInput> All
		{
			get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.ReminderQueryFilterInput>)_all.Value;
			set => _all = new InputPropertyInfo{Name = "all", Value = value};
		}
		/// <summary>
		/// None, like Any and All, has its own field, so setting all three on one instance yields
		/// three separate entries.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.ReminderQueryFilterInput>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.ReminderQueryFilterInput> None
		{
			get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.ReminderQueryFilterInput>)_none.Value;
			set => _none = new InputPropertyInfo{Name = "none", Value = value};
		}
		/// <summary>
		/// Count is typed by ReminderCountInput rather than a filter, so it cannot be given a
		/// ReminderQueryFilterInput.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.ReminderCountInput>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.ReminderCountInput> Count
		{
			get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.ReminderCountInput>)_count.Value;
			set => _count = new InputPropertyInfo{Name = "count", Value = value};
		}
		/// <summary>
		/// Backing fields for the four members; each is written only by its own setter.
		/// </summary>
		private InputPropertyInfo _any;
		private InputPropertyInfo _all;
		private InputPropertyInfo _none;
		private InputPropertyInfo _count;
		/// <summary>
		/// Yields at most four entries, in the order any, all, none, count. For example, assigning
		/// Count and then Any yields "any" before "count".
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_any.Name != null)
				yield return _any;

			if(_all.Name != null)
				yield return _all;

			if(_none.Name != null)
				yield return _none;

			// Last check. An instance with none of the four members assigned yields an empty
			// sequence.
			if(_count.Name != null)
				yield return _count;
		}
	}
}

#pragma warning restore CS1591
