/*
 * Carries the nineteen optional fields of a SevSubscribe payload, which
 * UpdateSevSubscribeInput.Data wraps. The fields cover ids, document details, edms values, a hash
 * and uid strings. Each setter stores the field's wire name together with its value.
 * GetPropertyValues then walks the fields in declaration order and yields only those a caller
 * assigned, so an update sends just those fields.
 */
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateSevSubscribeDataInput :  IGraphQlInputObject
	{

		private InputPropertyInfo _isnSubscribe;
		/// <summary>
		/// The same wire name and object typing appear in SevSubscribePrimaryKeyInput.
		/// </summary>
		[ JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnSubscribe
		{
			get
			{
				return (QueryBuilderParameter<object>) _isnSubscribe.Value;
			}
			set
			{
				_isnSubscribe = new InputPropertyInfo { Name = "isnSubscribe", Value = value };
			}
		}

		private InputPropertyInfo _isnDoc;
		/// <summary>
		/// IsnDoc, KindDoc, ParticipantIsn and DocDate are typed as object and the other fields as
		/// string, so these four reach the wire through
		/// QueryBuilderParameterConverter&lt;object&gt;.
		/// </summary>
		[ JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnDoc
		{
			get
			{
				return (QueryBuilderParameter<object>) _isnDoc.Value;
			}
			set
			{
				_isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value };
			}
		}

		private InputPropertyInfo _kindDoc;
		[ JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> KindDoc
		{
			get
			{
				return (QueryBuilderParameter<object>) _kindDoc.Value;
			}
			set
			{
				_kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value };
			}
		}

		private InputPropertyInfo _dueOwnerOrganiz;
		[ JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DueOwnerOrganiz
		{
			get
			{
				return (QueryBuilderParameter<string>) _dueOwnerOrganiz.Value;
			}
			set
			{
				// Reassigning replaces the stored entry, so only the latest value reaches
				// GetPropertyValues.
				_dueOwnerOrganiz = new InputPropertyInfo { Name = "dueOwnerOrganiz", Value = value };
			}
		}

		private InputPropertyInfo _participantIsn;
		[ JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> ParticipantIsn
		{
			get
			{
				return (QueryBuilderParameter<object>) _participantIsn.Value;
			}
			set
			{
				_participantIsn = new InputPropertyInfo { Name = "participantIsn", Value = value };
			}
		}

		private InputPropertyInfo _returnId;
		[ JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ReturnId
		{
			get
			{
				return (QueryBuilderParameter<string>) _returnId.Value;
			}
			set
			{
				_returnId = new InputPropertyInfo { Name = "returnId", Value = value };
			}
		}

		private InputPropertyInfo _edmsName;
		[ JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> EdmsName
		{
			get
			{
				return (QueryBuilderParameter<string>) _edmsName.Value;
			}
			set
			{
				_edmsName = new InputPropertyInfo { Name = "edmsName", Value = value };
			}
		}

		private InputPropertyInfo _edmsVersion;
		[ JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> EdmsVersion
		{
			get
			{
				return (QueryBuilderParameter<string>) _edmsVersion.Value;
			}
			set
			{
				_edmsVersion = new InputPropertyInfo { Name = "edmsVersion", Value = value };
			}
		}

		private InputPropertyInfo _edmsUid;
		[ JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> EdmsUid
		{
			get
			{
				return (QueryBuilderParameter<string>) _edmsUid.Value;
			}
			set
			{
				_edmsUid = new InputPropertyInfo { Name = "edmsUid", Value = value };
			}
		}

		private InputPropertyInfo _docUid;
		[ JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DocUid
		{
			get
			{
				return (QueryBuilderParameter<string>) _docUid.Value;
			}
			set
			{
				_docUid = new InputPropertyInfo { Name = "docUid", Value = value };
			}
		}

		private InputPropertyInfo _docVersionUid;
		[ JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DocVersionUid
		{
			get
			{
				return (QueryBuilderParameter<string>) _docVersionUid.Value;
			}
			set
			{
				_docVersionUid = new InputPropertyInfo { Name = "docVersionUid", Value = value };
			}
		}

		private InputPropertyInfo _docNumber;
		[ JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DocNumber
		{
			get
			{
				return (QueryBuilderParameter<string>) _docNumber.Value;
			}
			set
			{
				_docNumber = new InputPropertyInfo { Name = "docNumber", Value = value };
			}
		}

		private InputPropertyInfo _docDate;
		/// <summary>
		/// DocDate is object rather than a date type, so no date format is imposed in this class;
		/// the converter named above writes the value.
		/// </summary>
		[ JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> DocDate
		{
			get
			{
				return (QueryBuilderParameter<object>) _docDate.Value;
			}
			set
			{
				_docDate = new InputPropertyInfo { Name = "docDate", Value = value };
			}
		}

		private InputPropertyInfo _docGroup;
		[ JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DocGroup
		{
			get
			{
				return (QueryBuilderParameter<string>) _docGroup.Value;
			}
			set
			{
				_docGroup = new InputPropertyInfo { Name = "docGroup", Value = value };
			}
		}

		private InputPropertyInfo _docGroupUid;
		[ JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DocGroupUid
		{
			get
			{
				return (QueryBuilderParameter<string>) _docGroupUid.Value;
			}
			set
			{
				_docGroupUid = new InputPropertyInfo { Name = "docGroupUid", Value = value };
			}
		}

		private InputPropertyInfo _subscriptions;
		/// <summary>
		/// Subscriptions, TasksUids and VisaSignUids are each a single string here, not a
		/// collection like Pks in the delete inputs.
		/// </summary>
		[ JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Subscriptions
		{
			get
			{
				return (QueryBuilderParameter<string>) _subscriptions.Value;
			}
			set
			{
				_subscriptions = new InputPropertyInfo { Name = "subscriptions", Value = value };
			}
		}

		private InputPropertyInfo _hash;
		[ JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Hash
		{
			get
			{
				return (QueryBuilderParameter<string>) _hash.Value;
			}
			set
			{
				// Setting Hash to null still sends hash with a null value, which is not the same
				// as never setting it, because never setting it omits the entry.
				_hash = new InputPropertyInfo { Name = "hash", Value = value };
			}
		}

		private InputPropertyInfo _tasksUids;
		[ JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> TasksUids
		{
			get
			{
				// The getter reads Value without consulting Name; whether TasksUids was assigned
				// is decided only in GetPropertyValues.
				return (QueryBuilderParameter<string>) _tasksUids.Value;
			}
			set
			{
				_tasksUids = new InputPropertyInfo { Name = "tasksUids", Value = value };
			}
		}

		private InputPropertyInfo _visaSignUids;
		[ JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> VisaSignUids
		{
			get
			{
				return (QueryBuilderParameter<string>) _visaSignUids.Value;
			}
			set
			{
				_visaSignUids = new InputPropertyInfo { Name = "visaSignUids", Value = value };
			}
		}

		/// <summary>
		/// Each enumeration checks all nineteen fields in declaration order and skips any whose
		/// Name is still null.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// For example, assigning DocNumber, then IsnSubscribe, then Hash yields isnSubscribe,
			// docNumber and hash, three entries in field order.
			if (_isnSubscribe.Name != null)
			{
				yield return _isnSubscribe;
			}

			if (_isnDoc.Name != null)
			{
				yield return _isnDoc;
			}

			if (_kindDoc.Name != null)
			{
				yield return _kindDoc;
			}

			if (_dueOwnerOrganiz.Name != null)
			{
				yield return _dueOwnerOrganiz;
			}

			if (_participantIsn.Name != null)
			{
				yield return _participantIsn;
			}

			if (_returnId.Name != null)
			{
				yield return _returnId;
			}

			// The three edms fields are checked separately, so setting EdmsUid alone emits only
			// edmsUid.
			if (_edmsName.Name != null)
			{
				yield return _edmsName;
			}

			if (_edmsVersion.Name != null)
			{
				yield return _edmsVersion;
			}

			if (_edmsUid.Name != null)
			{
				yield return _edmsUid;
			}

			if (_docUid.Name != null)
			{
				yield return _docUid;
			}

			if (_docVersionUid.Name != null)
			{
				yield return _docVersionUid;
			}

			if (_docNumber.Name != null)
			{
				yield return _docNumber;
			}

			if (_docDate.Name != null)
			{
				yield return _docDate;
			}

			// docGroup and docGroupUid are independent entries, and setting one does not bring in
			// the other.
			if (_docGroup.Name != null)
			{
				yield return _docGroup;
			}

			if (_docGroupUid.Name != null)
			{
				yield return _docGroupUid;
			}

			if (_subscriptions.Name != null)
			{
				yield return _subscriptions;
			}

			if (_hash.Name != null)
			{
				yield return _hash;
			}

			if (_tasksUids.Name != null)
			{
				yield return _tasksUids;
			}

			// This is the last check; with every property set, the sequence ends here after
			// nineteen entries.
			if (_visaSignUids.Name != null)
			{
				yield return _visaSignUids;
			}
		}
	}
}
