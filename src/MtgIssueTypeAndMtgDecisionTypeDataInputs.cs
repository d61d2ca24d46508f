/*
 * Builds the GraphQL input objects for mutations on meeting issues, issue types, decision types
 * and opinions. Each class stores one InputPropertyInfo per property, and its setter records the
 * wire name together with the value. GetPropertyValues then yields only the properties that were
 * assigned, in declaration order, so a request carries only what the caller set. The classes nest.
 * Primary-key inputs serve as Delete payloads. Create and update data inputs hold collections of
 * container inputs. Each container names one or more operations (delete, create, attach, update)
 * on a related record.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	// INPUT TYPES

	#region Inputs

	public class MtgIssuePrimaryKeyInput : IGraphQlInputObject
	{
		/// <summary>
		/// Holds the wire name and the value together. It stays unassigned until the setter runs,
		/// and GetPropertyValues checks its Name to decide whether the key is sent at all.
		/// </summary>
		private InputPropertyInfo _isnMtgIssue;
	
	    /// <summary>
	    /// When this object is serialized by Newtonsoft.Json, this property is written and read
	    /// through QueryBuilderParameterConverter&lt;object&gt; instead of the default property
	    /// handling.
	    /// </summary>
	    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnMtgIssue
		{
		    // The cast matches whatever this class stored, because the setter only ever stores a
		    // QueryBuilderParameter<object>.
		    get { return (QueryBuilderParameter<object>) _isnMtgIssue.Value; }
		    // Each assignment replaces the whole record, so setting the property twice keeps only
		    // the last value. Assigning null still records the name "isnMtgIssue", so
		    // GetPropertyValues emits the key with a null value instead of leaving it out.
		    set { _isnMtgIssue = new InputPropertyInfo { Name = "isnMtgIssue", Value = value }; }
		}

		/// <summary>
		/// This is an explicit interface implementation, so it is reachable only through an
		/// IGraphQlInputObject reference and does not appear beside the settable properties.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		    // A null Name means the setter never ran, so an untouched key is omitted. For example,
		    // a new MtgIssuePrimaryKeyInput yields nothing, while one with IsnMtgIssue assigned
		    // yields a single entry named "isnMtgIssue".
		    if (_isnMtgIssue.Name != null) yield return _isnMtgIssue;
		}
	}
	
	/// <summary>
	/// Groups the four operations on the meeting linked to an issue. Delete takes only a key,
	/// CreateMtgMeeting takes create data, and AttachMtgMeeting and UpdateMtgMeeting share the
	/// update type. Nothing here limits a caller to one operation; every one that is set is
	/// emitted.
	/// </summary>
	public class MutateMtgMeetingOfMtgIssueDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createMtgMeeting;
		private InputPropertyInfo _attachMtgMeeting;
		private InputPropertyInfo _updateMtgMeeting;
	
	    /// <summary>
	    /// Delete is typed by the meeting's primary-key input, so only the key identifies the
	    /// record to remove.
	    /// </summary>
	    [JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingPrimaryKeyInput>))]
		public QueryBuilderParameter<MtgMeetingPrimaryKeyInput> Delete
		{
		    get { return (QueryBuilderParameter<MtgMeetingPrimaryKeyInput>) _delete.Value; }
		    set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
		}
	
	    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgMeetingDataInput>))]
		public QueryBuilderParameter<CreateMtgMeetingDataInput> CreateMtgMeeting
		{
		    get { return (QueryBuilderParameter<CreateMtgMeetingDataInput>) _createMtgMeeting.Value; }
		    set { _createMtgMeeting = new InputPropertyInfo { Name = "createMtgMeeting", Value = value }; }
		}
	
	    /// <summary>
	    /// Attach reuses UpdateMtgMeetingDataInput, the same payload type as UpdateMtgMeeting. The
	    /// two differ only in the wire name, "attachMtgMeeting" versus "updateMtgMeeting".
	    /// </summary>
	    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgMeetingDataInput>))]
		public QueryBuilderParameter<UpdateMtgMeetingDataInput> AttachMtgMeeting
		{
		    get { return (QueryBuilderParameter<UpdateMtgMeetingDataInput>) _attachMtgMeeting.Value; }
		    set { _attachMtgMeeting = new InputPropertyInfo { Name = "attachMtgMeeting", Value = value }; }
		}
	
	    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgMeetingDataInput>))]
		public QueryBuilderParameter<UpdateMtgMeetingDataInput> UpdateMtgMeeting
		{
		    get { return (QueryBuilderParameter<UpdateMtgMeetingDataInput>) _updateMtgMeeting.Value; }
		    set { _updateMtgMeeting = new InputPropertyInfo { Name = "updateMtgMeeting", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		    // Entries come out in a fixed order (delete, create, attach, update) whatever order
		    // the properties were set in. For example, setting UpdateMtgMeeting and then Delete
		    // yields "delete" first and "updateMtgMeeting" second.
		    if (_delete.Name != null) yield return _delete;
            if (_createMtgMeeting.Name != null) yield return _createMtgMeeting;
            if (_attachMtgMeeting.Name != null) yield return _attachMtgMeeting;
            if (_updateMtgMeeting.Name != null) yield return _updateMtgMeeting;
		}
	}
	
	/// <summary>
	/// Same four-operation shape as the meeting container, applied to the issue type linked to an
	/// issue, with MtgIssueTypePrimaryKeyInput as the Delete payload.
	/// </summary>
	public class MutateMtgIssueTypeOfMtgIssueDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createMtgIssueType;
		private InputPropertyInfo _attachMtgIssueType;
		private InputPropertyInfo _updateMtgIssueType;
	
	    [JsonConverter(typeof(QueryBuilderParameterConverter<MtgIssueTypePrimaryKeyInput>))]
		public QueryBuilderParameter<MtgIssueTypePrimaryKeyInput> Delete
		{
		    get { return (QueryBuilderParameter<MtgIssueTypePrimaryKeyInput>) _delete.Value; }
		    set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
		}
	
	    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgIssueTypeDataInput>))]
		public QueryBuilderParameter<CreateMtgIssueTypeDataInput> CreateMtgIssueType
		{
		    get { return (QueryBuilderParameter<CreateMtgIssueTypeDataInput>) _createMtgIssueType.Value; }
		    set { _createMtgIssueType = new InputPropertyInfo { Name = "createMtgIssueType", Value = value }; }
		}
	
	    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgIssueTypeDataInput>))]
		public QueryBuilderParameter<UpdateMtgIssueTypeDataInput> AttachMtgIssueType
		{
		    get { return (QueryBuilderParameter<UpdateMtgIssueTypeDataInput>) _attachMtgIssueType.Value; }
		    set { _attachMtgIssueType = new InputPropertyInfo { Name = "attachMtgIssueType", Value = value }; }
		}
	
	    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgIssueTypeDataInput>))]
		public QueryBuilderParameter<UpdateMtgIssueTypeDataInput> UpdateMtgIssueType
		{
		    get { return (QueryBuilderParameter<UpdateMtgIssueTypeDataInput>) _updateMtgIssueType.Value; }
		    set { _updateMtgIssueType = new InputPropertyInfo { Name = "updateMtgIssueType", Value = value }; }
		}

		/// <summary>
		/// The method is a yield iterator, so it reads the fields only when enumerated. A property
		/// set after GetPropertyValues is called but before enumeration still appears in the
		/// output.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		    if (_delete.Name != null) yield return _delete;
            if (_createMtgIssueType.Name != null) yield return _createMtgIssueType;
            if (_attachMtgIssueType.Name != null) yield return _attachMtgIssueType;
            if (_updateMtgIssueType.Name != null) yield return _updateMtgIssueType;
		}
	}
	
	/// <summary>
	/// Key-only input used as the Delete payload of MutateMtgIssueTypeOfMtgIssueDataContainerInput.
	/// Its single property is typed object, so any value is accepted here and nothing in this class
	/// checks it before it is sent.
	/// </summary>
	public class MtgIssueTypePrimaryKeyInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnMtgIssueType;
	
	    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnMtgIssueType
		{
		    get { return (QueryBuilderParameter<object>) _isnMtgIssueType.Value; }
		    set { _isnMtgIssueType = new InputPropertyInfo { Name = "isnMtgIssueType", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		    if (_isnMtgIssueType.Name != null) yield return _isnMtgIssueType;
		}
	}
	
	/// <summary>
	/// Create data for an issue type: the key, a string name and a collection of nested issue
	/// operations. Any of these may be left unset and is then omitted.
	/// </summary>
	public class CreateMtgIssueTypeDataInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnMtgIssueType;
		private InputPropertyInfo _name;
		private InputPropertyInfo _mtgIssues;
	
	    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnMtgIssueType
		{
		    get { return (QueryBuilderParameter<object>) _isnMtgIssueType.Value; }
		    set { _isnMtgIssueType = new InputPropertyInfo { Name = "isnMtgIssueType", Value = value }; }
		}
	
	    /// <summary>
	    /// Name is typed QueryBuilderParameter&lt;string&gt;, unlike the object-typed key, so its
	    /// converter is closed over string.
	    /// </summary>
	    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Name
		{
		    get { return (QueryBuilderParameter<string>) _name.Value; }
		    set { _name = new InputPropertyInfo { Name = "name", Value = value }; }
		}
	
	    /// <summary>
	    /// The element type is the create-side container, which offers only create and attach. A
	    /// type built through this input therefore has no way to express delete or update of
	    /// issues.
	    /// </summary>
	    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateMtgIssuesOfMtgIssueTypeDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateMtgIssuesOfMtgIssueTypeDataContainerInput>> MtgIssues
		{
		    get { return (QueryBuilderParameter<ICollection<CreateMtgIssuesOfMtgIssueTypeDataContainerInput>>) _mtgIssues.Value; }
		    // Assigning an empty collection still records "mtgIssues", so GetPropertyValues yields
		    // the key with that empty collection as its value. Leaving the property unset omits
		    // the key.
		    set { _mtgIssues = new InputPropertyInfo { Name = "mtgIssues", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		    if (_isnMtgIssueType.Name != null) yield return _isnMtgIssueType;
            if (_name.Name != null) yield return _name;
            if (_mtgIssues.Name != null) yield return _mtgIssues;
		}
	}
	
	/// <summary>
	/// One element of CreateMtgIssueTypeDataInput.MtgIssues. It names a new issue through
	/// CreateMtgIssueDataInput or an existing one to attach through UpdateMtgIssueDataInput.
	/// </summary>
	public class CreateMtgIssuesOfMtgIssueTypeDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createMtgIssue;
		private InputPropertyInfo _attachMtgIssue;
	
	    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgIssueDataInput>))]
		public QueryBuilderParameter<CreateMtgIssueDataInput> CreateMtgIssue
		{
		    get { return (QueryBuilderParameter<CreateMtgIssueDataInput>) _createMtgIssue.Value; }
		    set { _createMtgIssue = new InputPropertyInfo { Name = "createMtgIssue", Value = value }; }
		}
	
	    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgIssueDataInput>))]
		public QueryBuilderParameter<UpdateMtgIssueDataInput> AttachMtgIssue
		{
		    get { return (QueryBuilderParameter<UpdateMtgIssueDataInput>) _attachMtgIssue.Value; }
		    set { _attachMtgIssue = new InputPropertyInfo { Name = "attachMtgIssue", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		    // Yields at most two entries, create before attach.
		    if (_createMtgIssue.Name != null) yield return _createMtgIssue;
            if (_attachMtgIssue.Name != null) yield return _attachMtgIssue;
		}
	}
	
	/// <summary>
	/// Uses the same three wire names as the create input. The only difference is MtgIssues, whose
	/// elements are the mutate container, so delete and update are available as well.
	/// </summary>
	public class UpdateMtgIssueTypeDataInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnMtgIssueType;
		private InputPropertyInfo _name;
		private InputPropertyInfo _mtgIssues;
	
	    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnMtgIssueType
		{
		    get { return (QueryBuilderParameter<object>) _isnMtgIssueType.Value; }
		    set { _isnMtgIssueType = new InputPropertyInfo { Name = "isnMtgIssueType", Value = value }; }
		}
	
	    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Name
		{
		    get { return (QueryBuilderParameter<string>) _name.Value; }
		    set { _name = new InputPropertyInfo { Name = "name", Value = value }; }
		}
	
	    /// <summary>
	    /// Because the elements are MutateMtgIssuesOfMtgIssueTypeDataContainerInput, one update can
	    /// mix deletions, creations, attachments and updates of issues in a single list.
	    /// </summary>
	    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateMtgIssuesOfMtgIssueTypeDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateMtgIssuesOfMtgIssueTypeDataContainerInput>> MtgIssues
		{
		    get { return (QueryBuilderParameter<ICollection<MutateMtgIssuesOfMtgIssueTypeDataContainerInput>>) _mtgIssues.Value; }
		    set { _mtgIssues = new InputPropertyInfo { Name = "mtgIssues", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		    // For example, an update with only Name assigned yields just "name", and the key and
		    // collection stay out of the request.
		    if (_isnMtgIssueType.Name != null) yield return _isnMtgIssueType;
            if (_name.Name != null) yield return _name;
            if (_mtgIssues.Name != null) yield return _mtgIssues;
		}
	}
	
	/// <summary>
	/// Element of UpdateMtgIssueTypeDataInput.MtgIssues. Its members match
	/// MutateMtgIssuesOfMtgDecisionTypeDataContainerInput, but the two are distinct types, so an
	/// ICollection of one cannot be assigned where the other is expected.
	/// </summary>
	public class MutateMtgIssuesOfMtgIssueTypeDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createMtgIssue;
		private InputPropertyInfo _attachMtgIssue;
		private InputPropertyInfo _updateMtgIssue;
	
	    /// <summary>
	    /// Delete is keyed by MtgIssuePrimaryKeyInput, the single-key input at the top of the file.
	    /// </summary>
	    [JsonConverter(typeof(QueryBuilderParameterConverter<MtgIssuePrimaryKeyInput>))]
		public QueryBuilderParameter<MtgIssuePrimaryKeyInput> Delete
		{
		    get { return (QueryBuilderParameter<MtgIssuePrimaryKeyInput>) _delete.Value; }
		    set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
		}
	
	    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgIssueDataInput>))]
		public QueryBuilderParameter<CreateMtgIssueDataInput> CreateMtgIssue
		{
		    get { return (QueryBuilderParameter<CreateMtgIssueDataInput>) _createMtgIssue.Value; }
		    set { _createMtgIssue = new InputPropertyInfo { Name = "createMtgIssue", Value = value }; }
		}
	
	    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgIssueDataInput>))]
		public QueryBuilderParameter<UpdateMtgIssueDataInput> AttachMtgIssue
		{
		    get { return (QueryBuilderParameter<UpdateMtgIssueDataInput>) _attachMtgIssue.Value; }
		    set { _attachMtgIssue = new InputPropertyInfo { Name = "attachMtgIssue", Value = value }; }
		}
	
	    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgIssueDataInput>))]
		public QueryBuilderParameter<UpdateMtgIssueDataInput> UpdateMtgIssue
		{
		    get { return (QueryBuilderParameter<UpdateMtgIssueDataInput>) _updateMtgIssue.Value; }
		    set { _updateMtgIssue = new InputPropertyInfo { Name = "updateMtgIssue", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		    // Same fixed delete, create, attach, update order as the other four-operation
		    // containers.
		    if (_delete.Name != null) yield return _delete;
            if (_createMtgIssue.Name != null) yield return _createMtgIssue;
            if (_attachMtgIssue.Name != null) yield return _attachMtgIssue;
            if (_updateMtgIssue.Name != null) yield return _updateMtgIssue;
		}
	}
	
	/// <summary>
	/// Four-operation container for the decision type linked to an issue, parallel to the
	/// issue-type container, with MtgDecisionTypePrimaryKeyInput as the Delete payload.
	/// </summary>
	public class MutateMtgDecisionTypeOfMtgIssueDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createMtgDecisionType;
		private InputPropertyInfo _attachMtgDecisionType;
		private InputPropertyInfo _updateMtgDecisionType;
	
	    [JsonConverter(typeof(QueryBuilderParameterConverter<MtgDecisionTypePrimaryKeyInput>))]
		public QueryBuilderParameter<MtgDecisionTypePrimaryKeyInput> Delete
		{
		    get { return (QueryBuilderParameter<MtgDecisionTypePrimaryKeyInput>) _delete.Value; }
		    set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
		}
	
	    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgDecisionTypeDataInput>))]
		public QueryBuilderParameter<CreateMtgDecisionTypeDataInput> CreateMtgDecisionType
		{
		    get { return (QueryBuilderParameter<CreateMtgDecisionTypeDataInput>) _createMtgDecisionType.Value; }
		    set { _createMtgDecisionType = new InputPropertyInfo { Name = "createMtgDecisionType", Value = value }; }
		}
	
	    /// <summary>
	    /// As in the other containers, attach and update carry the same
	    /// UpdateMtgDecisionTypeDataInput payload and differ only in the emitted name.
	    /// </summary>
	    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgDecisionTypeDataInput>))]
		public QueryBuilderParameter<UpdateMtgDecisionTypeDataInput> AttachMtgDecisionType
		{
		    get { return (QueryBuilderParameter<UpdateMtgDecisionTypeDataInput>) _attachMtgDecisionType.Value; }
		    set { _attachMtgDecisionType = new InputPropertyInfo { Name = "attachMtgDecisionType", Value = value }; }
		}
	
	    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgDecisionTypeDataInput>))]
		public QueryBuilderParameter<UpdateMtgDecisionTypeDataInput> UpdateMtgDecisionType
		{
		    get { return (QueryBuilderParameter<UpdateMtgDecisionTypeDataInput>) _updateMtgDecisionType.Value; }
		    set { _updateMtgDecisionType = new InputPropertyInfo { Name = "updateMtgDecisionType", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		    if (_delete.Name != null) yield return _delete;
            if (_createMtgDecisionType.Name != null) yield return _createMtgDecisionType;
            if (_attachMtgDecisionType.Name != null) yield return _attachMtgDecisionType;
            if (_updateMtgDecisionType.Name != null) yield return _updateMtgDecisionType;
		}
	}
	
	/// <summary>
	/// Key-only input for a decision type, used as the Delete payload of the container above. Like
	/// the other key inputs, it yields either nothing or one entry.
	/// </summary>
	public class MtgDecisionTypePrimaryKeyInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnMtgDecisionType;
	
	    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnMtgDecisionType
		{
		    get { return (QueryBuilderParameter<object>) _isnMtgDecisionType.Value; }
		    set { _isnMtgDecisionType = new InputPropertyInfo { Name = "isnMtgDecisionType", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		    if (_isnMtgDecisionType.Name != null) yield return _isnMtgDecisionType;
		}
	}
	
	/// <summary>
	/// Create data for a decision type, with the same three fields and wire names as
	/// CreateMtgIssueTypeDataInput. Its MtgIssues elements are
	/// CreateMtgIssuesOfMtgDecisionTypeDataContainerInput.
	/// </summary>
	public class CreateMtgDecisionTypeDataInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnMtgDecisionType;
		private InputPropertyInfo _name;
		private InputPropertyInfo _mtgIssues;
	
	    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnMtgDecisionType
		{
		    get { return (QueryBuilderParameter<object>) _isnMtgDecisionType.Value; }
		    set { _isnMtgDecisionType = new InputPropertyInfo { Name = "isnMtgDecisionType", Value = value }; }
		}
	
	    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Name
		{
		    get { return (QueryBuilderParameter<string>) _name.Value; }
		    set { _name = new InputPropertyInfo { Name = "name", Value = value }; }
		}
	
	    /// <summary>
	    /// The element type limits nested issue work to create and attach, mirroring the issue-type
	    /// create input.
	    /// </summary>
	    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateMtgIssuesOfMtgDecisionTypeDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateMtgIssuesOfMtgDecisionTypeDataContainerInput>> MtgIssues
		{
		    get { return (QueryBuilderParameter<ICollection<CreateMtgIssuesOfMtgDecisionTypeDataContainerInput>>) _mtgIssues.Value; }
		    set { _mtgIssues = new InputPropertyInfo { Name = "mtgIssues", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		    if (_isnMtgDecisionType.Name != null) yield return _isnMtgDecisionType;
            if (_name.Name != null) yield return _name;
            if (_mtgIssues.Name != null) yield return _mtgIssues;
		}
	}
	
	/// <summary>
	/// One element of CreateMtgDecisionTypeDataInput.MtgIssues. It pairs a new issue to create with
	/// an existing one to attach, and either or both may be set.
	/// </summary>
	public class CreateMtgIssuesOfMtgDecisionTypeDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createMtgIssue;
		private InputPropertyInfo _attachMtgIssue;
	
	    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgIssueDataInput>))]
		public QueryBuilderParameter<CreateMtgIssueDataInput> CreateMtgIssue
		{
		    get { return (QueryBuilderParameter<CreateMtgIssueDataInput>) _createMtgIssue.Value; }
		    set { _createMtgIssue = new InputPropertyInfo { Name = "createMtgIssue", Value = value }; }
		}
	
	    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgIssueDataInput>))]
		public QueryBuilderParameter<UpdateMtgIssueDataInput> AttachMtgIssue
		{
		    get { return (QueryBuilderParameter<UpdateMtgIssueDataInput>) _attachMtgIssue.Value; }
		    set { _attachMtgIssue = new InputPropertyInfo { Name = "attachMtgIssue", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		    if (_createMtgIssue.Name != null) yield return _createMtgIssue;
            if (_attachMtgIssue.Name != null) yield return _attachMtgIssue;
		}
	}
	
	/// <summary>
	/// Update data for a decision type. Its MtgIssues elements are the full mutate container, so
	/// deletions are possible here but not in the create input.
	/// </summary>
	public class UpdateMtgDecisionTypeDataInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnMtgDecisionType;
		private InputPropertyInfo _name;
		private InputPropertyInfo _mtgIssues;
	
	    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnMtgDecisionType
		{
		    get { return (QueryBuilderParameter<object>) _isnMtgDecisionType.Value; }
		    set { _isnMtgDecisionType = new InputPropertyInfo { Name = "isnMtgDecisionType", Value = value }; }
		}
	
	    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Name
		{
		    get { return (QueryBuilderParameter<string>) _name.Value; }
		    set { _name = new InputPropertyInfo { Name = "name", Value = value }; }
		}
	
	    /// <summary>
	    /// Assigning a collection with several elements sends each element's own set of operations.
	    /// Each element emits only the operations assigned on it.
	    /// </summary>
	    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateMtgIssuesOfMtgDecisionTypeDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateMtgIssuesOfMtgDecisionTypeDataContainerInput>> MtgIssues
		{
		    get { return (QueryBuilderParameter<ICollection<MutateMtgIssuesOfMtgDecisionTypeDataContainerInput>>) _mtgIssues.Value; }
		    set { _mtgIssues = new InputPropertyInfo { Name = "mtgIssues", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		    if (_isnMtgDecisionType.Name != null) yield return _isnMtgDecisionType;
            if (_name.Name != null) yield return _name;
            if (_mtgIssues.Name != null) yield return _mtgIssues;
		}
	}
	
	/// <summary>
	/// Element of UpdateMtgDecisionTypeDataInput.MtgIssues. Its Delete target is
	/// MtgIssuePrimaryKeyInput, the same key input the issue-type variant uses.
	/// </summary>
	public class MutateMtgIssuesOfMtgDecisionTypeDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createMtgIssue;
		private InputPropertyInfo _attachMtgIssue;
		private InputPropertyInfo _updateMtgIssue;
	
	    [JsonConverter(typeof(QueryBuilderParameterConverter<MtgIssuePrimaryKeyInput>))]
		public QueryBuilderParameter<MtgIssuePrimaryKeyInput> Delete
		{
		    get { return (QueryBuilderParameter<MtgIssuePrimaryKeyInput>) _delete.Value; }
		    set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
		}
	
	    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgIssueDataInput>))]
		public QueryBuilderParameter<CreateMtgIssueDataInput> CreateMtgIssue
		{
		    get { return (QueryBuilderParameter<CreateMtgIssueDataInput>) _createMtgIssue.Value; }
		    set { _createMtgIssue = new InputPropertyInfo { Name = "createMtgIssue", Value = value }; }
		}
	
	    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgIssueDataInput>))]
		public QueryBuilderParameter<UpdateMtgIssueDataInput> AttachMtgIssue
		{
		    get { return (QueryBuilderParameter<UpdateMtgIssueDataInput>) _attachMtgIssue.Value; }
		    set { _attachMtgIssue = new InputPropertyInfo { Name = "attachMtgIssue", Value = value }; }
		}
	
	    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgIssueDataInput>))]
		public QueryBuilderParameter<UpdateMtgIssueDataInput> UpdateMtgIssue
		{
		    get { return (QueryBuilderParameter<UpdateMtgIssueDataInput>) _updateMtgIssue.Value; }
		    set { _updateMtgIssue = new InputPropertyInfo { Name = "updateMtgIssue", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		    if (_delete.Name != null) yield return _delete;
            if (_createMtgIssue.Name != null) yield return _createMtgIssue;
            if (_attachMtgIssue.Name != null) yield return _attachMtgIssue;
            if (_updateMtgIssue.Name != null) yield return _updateMtgIssue;
		}
	}
	
	/// <summary>
	/// Four-operation container for the opinions linked to an issue. Delete takes
	/// MtgOpinionPrimaryKeyInput, create takes CreateMtgOpinionDataInput, and attach and update
	/// both take UpdateMtgOpinionDataInput.
	/// </summary>
	public class MutateMtgOpinionsOfMtgIssueDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createMtgOpinion;
		private InputPropertyInfo _attachMtgOpinion;
		private InputPropertyInfo _updateMtgOpinion;
	
	    [JsonConverter(typeof(QueryBuilderParameterConverter<MtgOpinionPrimaryKeyInput>))]
		public QueryBuilderParameter<MtgOpinionPrimaryKeyInput> Delete
		{
		    get { return (QueryBuilderParameter<MtgOpinionPrimaryKeyInput>) _delete.Value; }
		    set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
		}
	
	    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgOpinionDataInput>))]
		public QueryBuilderParameter<CreateMtgOpinionDataInput> CreateMtgOpinion
		{
		    get { return (QueryBuilderParameter<CreateMtgOpinionDataInput>) _createMtgOpinion.Value; }
		    set { _createMtgOpinion = new InputPropertyInfo { Name = "createMtgOpinion", Value = value }; }
		}
	
	    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgOpinionDataInput>))]
		public QueryBuilderParameter<UpdateMtgOpinionDataInput> AttachMtgOpinion
		{
		    get { return (QueryBuilderParameter<UpdateMtgOpinionDataInput>) _attachMtgOpinion.Value; }
		    set { _attachMtgOpinion = new InputPropertyInfo { Name = "attachMtgOpinion", Value = value }; }
		}
	
	    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgOpinionDataInput>))]
		public QueryBuilderParameter<UpdateMtgOpinionDataInput> UpdateMtgOpinion
		{
		    get { return (QueryBuilderParameter<UpdateMtgOpinionDataInput>) _updateMtgOpinion.Value; }
		    set { _updateMtgOpinion = new InputPropertyInfo { Name = "updateMtgOpinion", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		    // Unset operations are skipped, so a container with nothing assigned yields an empty
		    // sequence.
		    if (_delete.Name != null) yield return _delete;
            if (_createMtgOpinion.Name != null) yield return _createMtgOpinion;
            if (_attachMtgOpinion.Name != null) yield return _attachMtgOpinion;
            if (_updateMtgOpinion.Name != null) yield return _updateMtgOpinion;
		}
	}
	
	/// <summary>
	/// Key-only input for an opinion. Like the other primary-key inputs, it has one object-typed
	/// property and yields at most one entry.
	/// </summary>
	public class MtgOpinionPrimaryKeyInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnMtgOpinion;
	
	    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnMtgOpinion
		{
		    get { return (QueryBuilderParameter<object>) _isnMtgOpinion.Value; }
		    // The setter stores the name "isnMtgOpinion" even for a null value, so an explicit
		    // null is sent while an unassigned property is not.
		    set { _isnMtgOpinion = new InputPropertyInfo { Name = "isnMtgOpinion", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		    if (_isnMtgOpinion.Name != null) yield return _isnMtgOpinion;
		}
	}

	#endregion
}
