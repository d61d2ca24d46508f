/*
 * Collects the fields for creating a reminder as a GraphQL input object. Each public property
 * stores its value in an InputPropertyInfo together with the field's wire name, and
 * GetPropertyValues later hands back only the entries that were assigned. Most fields are typed
 * object or string. Reply, UserIns and UserRead instead nest further container inputs, so one
 * value can carry a tree of related inputs. Callers set the properties they need, then the object
 * is read through its IGraphQlInputObject interface.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateReminderDataInput : IGraphQlInputObject
	{
		/// <summary>
		/// There is one slot per GraphQL field. Only a setter gives a slot a Name, so a slot whose
		/// Name is null was never assigned.
		/// </summary>
		private InputPropertyInfo _isnReminder;

		private InputPropertyInfo _isnReply;

		private InputPropertyInfo _insDate;

		private InputPropertyInfo _insWho;

		private InputPropertyInfo _reminderText;

		private InputPropertyInfo _readDate;

		private InputPropertyInfo _readWho;

		private InputPropertyInfo _reply;

		private InputPropertyInfo _userIns;

		private InputPropertyInfo _userRead;

		/// <summary>
		/// Newtonsoft.Json serializes this property through
		/// QueryBuilderParameterConverter&lt;object&gt; instead of its default handling. Every
		/// property below names the converter for its own type argument.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnReminder
		{
			get
			{
				// InputPropertyInfo.Value is read back as the exact parameter type the setter
				// accepted, so the cast matches what was stored.
				return (QueryBuilderParameter<object>)_isnReminder.Value;
			}
			set
			{
				// Each assignment replaces the whole slot, so setting a property twice keeps only
				// the last value and the field is never emitted twice. Assigning null still
				// records the name, so the field is then sent with a null value rather than left
				// out.
				_isnReminder = new InputPropertyInfo
				{
					Name = "isnReminder",
					Value = value
				};
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnReply
		{
			get
			{
				return (QueryBuilderParameter<object>)_isnReply.Value;
			}
			set
			{
				_isnReply = new InputPropertyInfo
				{
					Name = "isnReply",
					Value = value
				};
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsDate
		{
			get
			{
				return (QueryBuilderParameter<object>)_insDate.Value;
			}
			set
			{
				_insDate = new InputPropertyInfo
				{
					Name = "insDate",
					Value = value
				};
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsWho
		{
			get
			{
				return (QueryBuilderParameter<object>)_insWho.Value;
			}
			set
			{
				_insWho = new InputPropertyInfo
				{
					Name = "insWho",
					Value = value
				};
			}
		}

		/// <summary>
		/// ReminderText is typed as a string parameter, unlike the object-typed fields around it,
		/// so it uses the string converter.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ReminderText
		{
			get
			{
				return (QueryBuilderParameter<string>)_reminderText.Value;
			}
			set
			{
				_reminderText = new InputPropertyInfo
				{
					Name = "reminderText",
					Value = value
				};
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> ReadDate
		{
			get
			{
				return (QueryBuilderParameter<object>)_readDate.Value;
			}
			set
			{
				_readDate = new InputPropertyInfo
				{
					Name = "readDate",
					Value = value
				};
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> ReadWho
		{
			get
			{
				return (QueryBuilderParameter<object>)_readWho.Value;
			}
			set
			{
				_readWho = new InputPropertyInfo
				{
					Name = "readWho",
					Value = value
				};
			}
		}

		/// <summary>
		/// Reply holds a nested input object of type CreateReplyOfReminderDataContainerInput. That
		/// object's own fields are produced by its own GetPropertyValues, not listed here.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateReplyOfReminderDataContainerInput>))]
		public QueryBuilderParameter<CreateReplyOfReminderDataContainerInput> Reply
		{
			get
			{
				return (QueryBuilderParameter<CreateReplyOfReminderDataContainerInput>)_reply.Value;
			}
			set
			{
				_reply = new InputPropertyInfo
				{
					Name = "reply",
					Value = value
				};
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfReminderDataContainerInput>))]
		public QueryBuilderParameter<CreateUserInsOfReminderDataContainerInput> UserIns
		{
			get
			{
				return (QueryBuilderParameter<CreateUserInsOfReminderDataContainerInput>)_userIns.Value;
			}
			set
			{
				_userIns = new InputPropertyInfo
				{
					Name = "userIns",
					Value = value
				};
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserReadOfReminderDataContainerInput>))]
		public QueryBuilderParameter<CreateUserReadOfReminderDataContainerInput> UserRead
		{
			get
			{
				return (QueryBuilderParameter<CreateUserReadOfReminderDataContainerInput>)_userRead.Value;
			}
			set
			{
				_userRead = new InputPropertyInfo
				{
					Name = "userRead",
					Value = value
				};
			}
		}

		/// <summary>
		/// This is an explicit interface implementation, so it can be called only through an
		/// IGraphQlInputObject reference. Fields come out in declaration order, not assignment
		/// order. For example, setting ReminderText and then IsnReminder still yields isnReminder
		/// first. With nothing set, the sequence is empty.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Skipping slots with a null Name is what turns properties that were never set into
			// fields omitted from the input.
			if (_isnReminder.Name != null)
			{
				yield return _isnReminder;
			}
			if (_isnReply.Name != null)
			{
				yield return _isnReply;
			}
			if (_insDate.Name != null)
			{
				yield return _insDate;
			}
			if (_insWho.Name != null)
			{
				yield return _insWho;
			}
			if (_reminderText.Name != null)
			{
				yield return _reminderText;
			}
			if (_readDate.Name != null)
			{
				yield return _readDate;
			}
			if (_readWho.Name != null)
			{
				yield return _readWho;
			}
			if (_reply.Name != null)
			{
				yield return _reply;
			}
			if (_userIns.Name != null)
			{
				yield return _userIns;
			}
			if (_userRead.Name != null)
			{
				yield return _userRead;
			}
		}
	}
}
