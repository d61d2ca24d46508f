using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema {
	/// <summary>
	/// Filter over workflow instances. Each field is stored with the wire name it is sent under,
	/// and only fields that were assigned are sent. Combine conditions through And or Or; nesting
	/// those lists builds the boolean tree.
	/// </summary>
	public class WfInstanceQueryFilterInput : IGraphQlInputObject {
		/// <summary>
		/// Every backing field starts with a null Name until its setter runs, and GetPropertyValues
		/// uses that null Name to tell "never set" from "set".
		/// </summary>
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		private InputPropertyInfo _isnInstance;
		private InputPropertyInfo _isnService;
		private InputPropertyInfo _instanceId;
		private InputPropertyInfo _isnProcessType;
		private InputPropertyInfo _kindObject;
		private InputPropertyInfo _objectId;
		private InputPropertyInfo _state;
		private InputPropertyInfo _requestedAction;
		private InputPropertyInfo _deleteCompleted;
		private InputPropertyInfo _params;
		private InputPropertyInfo _insWho;
		private InputPropertyInfo _insDate;
		private InputPropertyInfo _updDate;
		private InputPropertyInfo _wfProcessType;
		private InputPropertyInfo _wfService;
		private InputPropertyInfo _userIns;
		private InputPropertyInfo _wfSubscriptions;
		private InputPropertyInfo _wfInstanceStates;
		private InputPropertyInfo _default;
		/// <summary>
		/// Returns true if ALL of the nested expressions are true. (AND)
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<WfInstanceQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<WfInstanceQueryFilterInput>> And {
			// Reading a property that was never assigned returns a null parameter rather than
			// throwing, because the stored Value is still its default.
			get { return (QueryBuilderParameter<ICollection<WfInstanceQueryFilterInput>>)_and.Value; }
			// Each assignment replaces the whole entry. Assigning null still records the name
			// "and", so an explicit null is sent instead of the field being left out.
			set { _and = new InputPropertyInfo { Name = "and", Value = value };}
		}
		/// <summary>
		/// Returns true if ANY of the nested expressions are true. (OR)
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<WfInstanceQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<WfInstanceQueryFilterInput>> Or {
			// Or takes a list of full filters, and a record matches when any one of them matches.
			// One filter can hold both And and Or.
			get { return (QueryBuilderParameter<ICollection<WfInstanceQueryFilterInput>>)_or.Value; }
			// The string "or" is the field name in the request. It must match the server schema
			// exactly, including case.
			set { _or = new InputPropertyInfo { Name = "or", Value = value };}
		}
		/// <summary>
		/// Returns true if the 'Instance' property meets the conditions described in the nested expression.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnInstance {
			// IsnInstance uses the nullable long set, while IsnService and IsnProcessType use the
			// non-nullable set. Keep each type as it is so the nullable and non-nullable schema
			// types stay matched.
			get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnInstance.Value; }
			set { _isnInstance = new InputPropertyInfo { Name = "isnInstance", Value = value };}
		}
		/// <summary>
		/// Returns true if the 'Service' property meets the conditions described in the nested expression.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> IsnService {
			get { return (QueryBuilderParameter<LongOperationSet>)_isnService.Value; }
			set { _isnService = new InputPropertyInfo { Name = "isnService", Value = value };}
		}
		/// <summary>
		/// Returns true if the 'InstanceId' property meets the conditions described in the nested expression.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableByteArrayOperationSet>))]
		public QueryBuilderParameter<NullableByteArrayOperationSet> InstanceId {
			// InstanceId compares byte-array values, so it needs the byte-array operation set
			// rather than a string one.
			get { return (QueryBuilderParameter<NullableByteArrayOperationSet>)_instanceId.Value; }
			set { _instanceId = new InputPropertyInfo { Name = "instanceId", Value = value };}
		}
		/// <summary>
		/// Returns true if the 'ProcessType' property meets the conditions described in the nested expression.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> IsnProcessType {
			get { return (QueryBuilderParameter<LongOperationSet>)_isnProcessType.Value; }
			set { _isnProcessType = new InputPropertyInfo { Name = "isnProcessType", Value = value };}
		}
		/// <summary>
		/// Returns true if the 'KindObject' property meets the conditions described in the nested expression.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> KindObject {
			get { return (QueryBuilderParameter<NullableLongOperationSet>)_kindObject.Value; }
			set { _kindObject = new InputPropertyInfo { Name = "kindObject", Value = value };}
		}
		/// <summary>
		/// Returns true if the 'ObjectId' property meets the conditions described in the nested expression.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> ObjectId {
			// ObjectId is compared as a string here, even though the instance ID fields are
			// numeric or binary.
			get { return (QueryBuilderParameter<NullableStringOperationSet>)_objectId.Value; }
			set { _objectId = new InputPropertyInfo { Name = "objectId", Value = value };}
		}
		/// <summary>
		/// Returns true if the 'State' property meets the conditions described in the nested expression.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> State {
			get { return (QueryBuilderParameter<LongOperationSet>)_state.Value; }
			set { _state = new InputPropertyInfo { Name = "state", Value = value };}
		}
		/// <summary>
		/// Returns true if the 'RequestedAction' property meets the conditions described in the nested expression.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> RequestedAction {
			get { return (QueryBuilderParameter<LongOperationSet>)_requestedAction.Value; }
			set { _requestedAction = new InputPropertyInfo { Name = "requestedAction", Value = value };}
		}
		/// <summary>
		/// Returns true if the 'DeleteCompleted' property meets the conditions described in the nested expression.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> DeleteCompleted {
			get { return (QueryBuilderParameter<NullableLongOperationSet>)_deleteCompleted.Value; }
			set { _deleteCompleted = new InputPropertyInfo { Name = "deleteCompleted", Value = value };}
		}
		/// <summary>
		/// Returns true if the 'Params' property meets the conditions described in the nested expression.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Params {
			// Params is matched as plain text through the nullable string set.
			get { return (QueryBuilderParameter<NullableStringOperationSet>)_params.Value; }
			set { _params = new InputPropertyInfo { Name = "params", Value = value };}
		}
		/// <summary>
		/// Returns true if the 'InsWho' property meets the conditions described in the nested expression.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> InsWho {
			get { return (QueryBuilderParameter<NullableLongOperationSet>)_insWho.Value; }
			set { _insWho = new InputPropertyInfo { Name = "insWho", Value = value };}
		}
		/// <summary>
		/// Returns true if the 'InsDate' property meets the conditions described in the nested expression.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> InsDate {
			get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_insDate.Value; }
			set { _insDate = new InputPropertyInfo { Name = "insDate", Value = value };}
		}
		/// <summary>
		/// Returns true if the 'UpdDate' property meets the conditions described in the nested expression.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> UpdDate {
			get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_updDate.Value; }
			set { _updDate = new InputPropertyInfo { Name = "updDate", Value = value };}
		}
		/// <summary>
		/// Returns true if the 'WfProcessType' property meets the conditions described in the nested expression.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<WfProcessTypeXToOneOperationSet>))]
		public QueryBuilderParameter<WfProcessTypeXToOneOperationSet> WfProcessType {
			// WfProcessType filters on the related process type record, through either a nested
			// match or a null check. The related filter can in turn reach WfLibrary.
			get { return (QueryBuilderParameter<WfProcessTypeXToOneOperationSet>)_wfProcessType.Value; }
			set { _wfProcessType = new InputPropertyInfo { Name = "wfProcessType", Value = value };}
		}
		/// <summary>
		/// Returns true if the 'WfService' property meets the conditions described in the nested expression.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<WfServiceXToOneOperationSet>))]
		public QueryBuilderParameter<WfServiceXToOneOperationSet> WfService {
			get { return (QueryBuilderParameter<WfServiceXToOneOperationSet>)_wfService.Value; }
			set { _wfService = new InputPropertyInfo { Name = "wfService", Value = value };}
		}
		/// <summary>
		/// Returns true if the 'UserIns' property meets the conditions described in the nested expression.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
		public QueryBuilderParameter<UserClXToOneOperationSet> UserIns {
			// UserIns uses the to-one operation set for the user record that created the instance.
			get { return (QueryBuilderParameter<UserClXToOneOperationSet>)_userIns.Value; }
			set { _userIns = new InputPropertyInfo { Name = "userIns", Value = value };}
		}
		/// <summary>
		/// Returns true if the 'WfSubscriptions' property meets the conditions described in the nested expression.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<WfSubscriptionCollectionOperationSet>))]
		public QueryBuilderParameter<WfSubscriptionCollectionOperationSet> WfSubscriptions {
			// WfSubscriptions and WfInstanceStates take collection operation sets because each
			// instance can have many related rows.
			get { return (QueryBuilderParameter<WfSubscriptionCollectionOperationSet>)_wfSubscriptions.Value; }
			set { _wfSubscriptions = new InputPropertyInfo { Name = "wfSubscriptions", Value = value };}
		}
		/// <summary>
		/// Returns true if the 'WfInstanceStates' property meets the conditions described in the nested expression.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<WfInstanceStateCollectionOperationSet>))]
		public QueryBuilderParameter<WfInstanceStateCollectionOperationSet> WfInstanceStates {
			get { return (QueryBuilderParameter<WfInstanceStateCollectionOperationSet>)_wfInstanceStates.Value; }
			set { _wfInstanceStates = new InputPropertyInfo { Name = "wfInstanceStates", Value = value };}
		}
		/// <summary>
		/// Returns true if any of the properties of the object are non-null and true if multiple fields are defined.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default {
			// Default takes a full-text group condition instead of a per-field comparison.
			get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
			set { _default = new InputPropertyInfo { Name = "default", Value = value };}
		}
		/// <summary>
		/// Yields only the entries whose Name was set, in declaration order. The serializer writes
		/// only these, so unset filters never reach the request. Adding a field means adding a
		/// backing field, a property and a check here. Without the check, the new field is never
		/// sent.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			// A null Name means the setter never ran. A set entry is yielded even when its Value
			// is null.
			if (_and.Name != null)
				yield return _and;
			if (_or.Name != null)
				yield return _or;
			if (_isnInstance.Name != null)
				yield return _isnInstance;
			if (_isnService.Name != null)
				yield return _isnService;
			if (_instanceId.Name != null)
				yield return _instanceId;
			if (_isnProcessType.Name != null)
				yield return _isnProcessType;
			if (_kindObject.Name != null)
				yield return _kindObject;
			if (_objectId.Name != null)
				yield return _objectId;
			if (_state.Name != null)
				yield return _state;
			if (_requestedAction.Name != null)
				yield return _requestedAction;
			if (_deleteCompleted.Name != null)
				yield return _deleteCompleted;
			if (_params.Name != null)
				yield return _params;
			if (_insWho.Name != null)
				yield return _insWho;
			if (_insDate.Name != null)
				yield return _insDate;
			if (_updDate.Name != null)
				yield return _updDate;
			if (_wfProcessType.Name != null)
				yield return _wfProcessType;
			if (_wfService.Name != null)
				yield return _wfService;
			if (_userIns.Name != null)
				yield return _userIns;
			if (_wfSubscriptions.Name != null)
				yield return _wfSubscriptions;
			if (_wfInstanceStates.Name != null)
				yield return _wfInstanceStates;
			// Default is yielded last. Its position only changes the field order in the serialized
			// object, not how the filter matches.
			if (_default.Name != null)
				yield return _default;
		}
	}
}
