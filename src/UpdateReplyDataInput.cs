/*
 * Describes changes to one reply record. It holds scalar columns such as texts, dates, flags and
 * counters, nested containers that delete, create, attach or update the related department,
 * resolution, StatusReplyCl and user records, and collections of reminder, file and folder-item
 * containers. Each field is an InputPropertyInfo that gets its camelCase Name only through its
 * property setter. The explicit GetPropertyValues yields the named entries in declaration order,
 * so an unassigned field is omitted while one assigned null is sent with a null value.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// There is no constructor and no validation, so any mix of fields is accepted, and an instance
	/// with nothing assigned reports no properties.
	/// </summary>
	public class UpdateReplyDataInput : IGraphQlInputObject
	{
		/// <summary>
		/// Each entry stays without a Name until its property is assigned. IsnReply is declared
		/// first, so when set it is the first entry reported.
		/// </summary>
		private InputPropertyInfo _isnReply;
		private InputPropertyInfo _due;
		private InputPropertyInfo _isnResolution;
		private InputPropertyInfo _mainFlag;
		private InputPropertyInfo _receptDate;
		private InputPropertyInfo _replyText;
		/// <summary>
		/// This is a separate entry from _replyText under the name replyText1; the two are set and
		/// reported independently.
		/// </summary>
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
		/// <summary>
		/// The last eight entries hold nested input objects, and the last three of those hold
		/// collections. All of them come after the scalar fields, and GetPropertyValues keeps that
		/// order.
		/// </summary>
		private InputPropertyInfo _department;
		private InputPropertyInfo _resolution;
		private InputPropertyInfo _statusReplyCl;
		private InputPropertyInfo _userIns;
		private InputPropertyInfo _userUpd;
		private InputPropertyInfo _reminders;
		private InputPropertyInfo _refFiles;
		private InputPropertyInfo _docFolderItems;
		
		/// <summary>
		/// Typed as object, so the compiler does not restrict what is wrapped. The converter and
		/// the getter's cast both use QueryBuilderParameter&lt;object&gt;.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnReply 
		{
			get { return (QueryBuilderParameter<object>) _isnReply.Value; }
			// Assigning replaces the entry wholesale, so a second assignment overwrites the first
			// value rather than adding another field.
			set { _isnReply = new InputPropertyInfo { Name = "isnReply", Value = value }; }
		}
		
		/// <summary>
		/// Due, ReplyText, ReplyText1 and Note are the string-typed fields; their converters and
		/// casts use string to match.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Due 
		{
			get { return (QueryBuilderParameter<string>) _due.Value; }
			set { _due = new InputPropertyInfo { Name = "due", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnResolution 
		{
			get { return (QueryBuilderParameter<object>) _isnResolution.Value; }
			set { _isnResolution = new InputPropertyInfo { Name = "isnResolution", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> MainFlag 
		{
			get { return (QueryBuilderParameter<object>) _mainFlag.Value; }
			set { _mainFlag = new InputPropertyInfo { Name = "mainFlag", Value = value }; }
		}
		
		/// <summary>
		/// ReceptDate and the other date fields are typed as object, not DateTime, so the setter
		/// stores whatever the parameter wraps without any type check.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> ReceptDate 
		{
			get { return (QueryBuilderParameter<object>) _receptDate.Value; }
			set { _receptDate = new InputPropertyInfo { Name = "receptDate", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ReplyText 
		{
			get { return (QueryBuilderParameter<string>) _replyText.Value; }
			set { _replyText = new InputPropertyInfo { Name = "replyText", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ReplyText1 
		{
			get { return (QueryBuilderParameter<string>) _replyText1.Value; }
			set { _replyText1 = new InputPropertyInfo { Name = "replyText1", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> PlanDate 
		{
			get { return (QueryBuilderParameter<object>) _planDate.Value; }
			set { _planDate = new InputPropertyInfo { Name = "planDate", Value = value }; }
		}
		
		/// <summary>
		/// PlanDate and PlanDate2 are separate entries named planDate and planDate2; setting one
		/// has no effect on the other.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> PlanDate2 
		{
			get { return (QueryBuilderParameter<object>) _planDate2.Value; }
			set { _planDate2 = new InputPropertyInfo { Name = "planDate2", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> ReplyDate 
		{
			get { return (QueryBuilderParameter<object>) _replyDate.Value; }
			set { _replyDate = new InputPropertyInfo { Name = "replyDate", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> DeltaDate 
		{
			get { return (QueryBuilderParameter<object>) _deltaDate.Value; }
			set { _deltaDate = new InputPropertyInfo { Name = "deltaDate", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnStatusReply 
		{
			get { return (QueryBuilderParameter<object>) _isnStatusReply.Value; }
			set { _isnStatusReply = new InputPropertyInfo { Name = "isnStatusReply", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsCabinet 
		{
			get { return (QueryBuilderParameter<object>) _isCabinet.Value; }
			set { _isCabinet = new InputPropertyInfo { Name = "isCabinet", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> OrderExec 
		{
			get { return (QueryBuilderParameter<object>) _orderExec.Value; }
			set { _orderExec = new InputPropertyInfo { Name = "orderExec", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Note 
		{
			get { return (QueryBuilderParameter<string>) _note.Value; }
			set { _note = new InputPropertyInfo { Name = "note", Value = value }; }
		}
		
		/// <summary>
		/// ReminderTotal and ReminderUnread are plain fields here. Nothing in this class derives
		/// them from the Reminders collection, so each must be assigned on its own to be sent.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> ReminderTotal 
		{
			get { return (QueryBuilderParameter<object>) _reminderTotal.Value; }
			set { _reminderTotal = new InputPropertyInfo { Name = "reminderTotal", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> ReminderUnread 
		{
			get { return (QueryBuilderParameter<object>) _reminderUnread.Value; }
			set { _reminderUnread = new InputPropertyInfo { Name = "reminderUnread", Value = value }; }
		}
		
		/// <summary>
		/// The audit fields here are declared in the order insDate, insWho, updDate, updWho.
		/// CreateStatusReplyClDataInput uses insWho, insDate, updWho, updDate, and each class
		/// reports in its own declaration order.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsDate 
		{
			get { return (QueryBuilderParameter<object>) _insDate.Value; }
			set { _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsWho 
		{
			get { return (QueryBuilderParameter<object>) _insWho.Value; }
			set { _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdDate 
		{
			get { return (QueryBuilderParameter<object>) _updDate.Value; }
			set { _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdWho 
		{
			get { return (QueryBuilderParameter<object>) _updWho.Value; }
			set { _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }
		}
		
		/// <summary>
		/// Takes a MutateDepartmentOfReplyDataContainerInput, whose own GetPropertyValues reports
		/// whichever delete, create, attach and update branches are set for the related department.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateDepartmentOfReplyDataContainerInput>))]
		public QueryBuilderParameter<MutateDepartmentOfReplyDataContainerInput> Department 
		{
			get { return (QueryBuilderParameter<MutateDepartmentOfReplyDataContainerInput>) _department.Value; }
			set { _department = new InputPropertyInfo { Name = "department", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateResolutionOfReplyDataContainerInput>))]
		public QueryBuilderParameter<MutateResolutionOfReplyDataContainerInput> Resolution 
		{
			get { return (QueryBuilderParameter<MutateResolutionOfReplyDataContainerInput>) _resolution.Value; }
			set { _resolution = new InputPropertyInfo { Name = "resolution", Value = value }; }
		}
		
		/// <summary>
		/// Through this container, CreateStatusReplyClDataInput is reached via the
		/// createStatusReplyCl branch and StatusReplyClPrimaryKeyInput via the delete branch.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateStatusReplyClOfReplyDataContainerInput>))]
		public QueryBuilderParameter<MutateStatusReplyClOfReplyDataContainerInput> StatusReplyCl 
		{
			get { return (QueryBuilderParameter<MutateStatusReplyClOfReplyDataContainerInput>) _statusReplyCl.Value; }
			set { _statusReplyCl = new InputPropertyInfo { Name = "statusReplyCl", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfReplyDataContainerInput>))]
		public QueryBuilderParameter<MutateUserInsOfReplyDataContainerInput> UserIns 
		{
			get { return (QueryBuilderParameter<MutateUserInsOfReplyDataContainerInput>) _userIns.Value; }
			set { _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserUpdOfReplyDataContainerInput>))]
		public QueryBuilderParameter<MutateUserUpdOfReplyDataContainerInput> UserUpd 
		{
			get { return (QueryBuilderParameter<MutateUserUpdOfReplyDataContainerInput>) _userUpd.Value; }
			set { _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }
		}
		
		/// <summary>
		/// The whole collection is one entry named reminders. An empty collection is still reported
		/// once assigned, while an unassigned property omits the field entirely.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateRemindersOfReplyDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateRemindersOfReplyDataContainerInput>> Reminders 
		{
			get { return (QueryBuilderParameter<ICollection<MutateRemindersOfReplyDataContainerInput>>) _reminders.Value; }
			set { _reminders = new InputPropertyInfo { Name = "reminders", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateRefFilesOfReplyDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateRefFilesOfReplyDataContainerInput>> RefFiles 
		{
			get { return (QueryBuilderParameter<ICollection<MutateRefFilesOfReplyDataContainerInput>>) _refFiles.Value; }
			set { _refFiles = new InputPropertyInfo { Name = "refFiles", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateDocFolderItemsOfReplyDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateDocFolderItemsOfReplyDataContainerInput>> DocFolderItems 
		{
			get { return (QueryBuilderParameter<ICollection<MutateDocFolderItemsOfReplyDataContainerInput>>) _docFolderItems.Value; }
			set { _docFolderItems = new InputPropertyInfo { Name = "docFolderItems", Value = value }; }
		}

		/// <summary>
		/// Iterator body: it runs only as the result is enumerated, so properties set after the
		/// call but before enumeration are included. Each enumeration walks the fields again from
		/// isnReply to docFolderItems. Being explicit, it is reachable only through
		/// IGraphQlInputObject.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// A Name is non-null only after the setter ran, so this test is what turns an assigned
			// property into a reported field.
			if (_isnReply.Name != null)
			{
				yield return _isnReply;
			}

			if (_due.Name != null)
			{
				yield return _due;
			}

			if (_isnResolution.Name != null)
			{
				yield return _isnResolution;
			}

			if (_mainFlag.Name != null)
			{
				yield return _mainFlag;
			}

			if (_receptDate.Name != null)
			{
				yield return _receptDate;
			}

			if (_replyText.Name != null)
			{
				yield return _replyText;
			}

			if (_replyText1.Name != null)
			{
				yield return _replyText1;
			}

			if (_planDate.Name != null)
			{
				yield return _planDate;
			}

			if (_planDate2.Name != null)
			{
				yield return _planDate2;
			}

			if (_replyDate.Name != null)
			{
				yield return _replyDate;
			}

			if (_deltaDate.Name != null)
			{
				yield return _deltaDate;
			}

			if (_isnStatusReply.Name != null)
			{
				yield return _isnStatusReply;
			}

			if (_isCabinet.Name != null)
			{
				yield return _isCabinet;
			}

			if (_orderExec.Name != null)
			{
				yield return _orderExec;
			}

			if (_note.Name != null)
			{
				yield return _note;
			}

			if (_reminderTotal.Name != null)
			{
				yield return _reminderTotal;
			}

			if (_reminderUnread.Name != null)
			{
				yield return _reminderUnread;
			}

			if (_insDate.Name != null)
			{
				yield return _insDate;
			}

			if (_insWho.Name != null)
			{
				yield return _insWho;
			}

			if (_updDate.Name != null)
			{
				yield return _updDate;
			}

			if (_updWho.Name != null)
			{
				yield return _updWho;
			}

			// Nested containers follow the scalars and use the same Name test, so an assigned
			// container is reported even when none of its own branches is set.
			if (_department.Name != null)
			{
				yield return _department;
			}

			if (_resolution.Name != null)
			{
				yield return _resolution;
			}

			if (_statusReplyCl.Name != null)
			{
				yield return _statusReplyCl;
			}

			if (_userIns.Name != null)
			{
				yield return _userIns;
			}

			if (_userUpd.Name != null)
			{
				yield return _userUpd;
			}

			// The three collection fields are checked last, so they always close the output.
			if (_reminders.Name != null)
			{
				yield return _reminders;
			}

			if (_refFiles.Name != null)
			{
				yield return _refFiles;
			}

			if (_docFolderItems.Name != null)
			{
				yield return _docFolderItems;
			}

		}
	}
}
