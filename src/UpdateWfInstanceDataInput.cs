/*
 * Describes an update to a workflow instance as up to nineteen optional fields. The scalar fields
 * are typed either as string or as object. Four relations are changed through nested mutation
 * containers: process type, service, userIns, subscriptions and instance states make five
 * properties, two of them collections. Every setter stores its value with a fixed camelCase name.
 * GetPropertyValues yields only the assigned fields, so callers can send a partial update by
 * setting just the properties they want changed.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	using System.Collections.Generic;
	using Newtonsoft.Json;

	public  class UpdateWfInstanceDataInput : IGraphQlInputObject
	{
		/// <summary>
		/// Each of these fields stays at its default until assigned, and a non-null Name marks it
		/// as part of the update.
		/// </summary>
		private InputPropertyInfo _isnInstance;
		private InputPropertyInfo _isnService;
		private InputPropertyInfo _instanceId;
		private InputPropertyInfo _isnProcessType;
		private InputPropertyInfo _kindObject;
		private InputPropertyInfo _objectId;
		private InputPropertyInfo _state;
		private InputPropertyInfo _message;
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
		
		/// <summary>
		/// Scalars typed as object accept any value; what is valid for them is decided wherever the
		/// input is serialized and checked, not in this class.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnInstance
		{
			get => (QueryBuilderParameter<object>) _isnInstance.Value;
			set => _isnInstance = new InputPropertyInfo { Name = "isnInstance", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnService
		{
			get => (QueryBuilderParameter<object>) _isnService.Value;
			set => _isnService = new InputPropertyInfo { Name = "isnService", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InstanceId
		{
			get => (QueryBuilderParameter<object>) _instanceId.Value;
			set => _instanceId = new InputPropertyInfo { Name = "instanceId", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnProcessType
		{
			get => (QueryBuilderParameter<object>) _isnProcessType.Value;
			set => _isnProcessType = new InputPropertyInfo { Name = "isnProcessType", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> KindObject
		{
			get => (QueryBuilderParameter<object>) _kindObject.Value;
			set => _kindObject = new InputPropertyInfo { Name = "kindObject", Value = value };
		}
		
		/// <summary>
		/// ObjectId, Message and Params are the only fields typed as string, and their converters
		/// are declared with string to match.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ObjectId
		{
			get => (QueryBuilderParameter<string>) _objectId.Value;
			set => _objectId = new InputPropertyInfo { Name = "objectId", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> State
		{
			get => (QueryBuilderParameter<object>) _state.Value;
			// The setter writes the name "state" no matter what value is given, so even a null
			// State is sent.
			set => _state = new InputPropertyInfo { Name = "state", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Message
		{
			get => (QueryBuilderParameter<string>) _message.Value;
			set => _message = new InputPropertyInfo { Name = "message", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> RequestedAction
		{
			get => (QueryBuilderParameter<object>) _requestedAction.Value;
			set => _requestedAction = new InputPropertyInfo { Name = "requestedAction", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> DeleteCompleted
		{
			get => (QueryBuilderParameter<object>) _deleteCompleted.Value;
			set => _deleteCompleted = new InputPropertyInfo { Name = "deleteCompleted", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Params
		{
			get => (QueryBuilderParameter<string>) _params.Value;
			set => _params = new InputPropertyInfo { Name = "params", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsWho
		{
			get => (QueryBuilderParameter<object>) _insWho.Value;
			set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsDate
		{
			get => (QueryBuilderParameter<object>) _insDate.Value;
			set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdDate
		{
			get => (QueryBuilderParameter<object>) _updDate.Value;
			set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
		}
		
		/// <summary>
		/// The value is a MutateWfProcessTypeOfWfInstanceDataContainerInput, so one update here can
		/// also delete, create, attach or update the related process type.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateWfProcessTypeOfWfInstanceDataContainerInput>))]
		public QueryBuilderParameter<MutateWfProcessTypeOfWfInstanceDataContainerInput> WfProcessType
		{
			get => (QueryBuilderParameter<MutateWfProcessTypeOfWfInstanceDataContainerInput>) _wfProcessType.Value;
			set => _wfProcessType = new InputPropertyInfo { Name = "wfProcessType", Value = value };
		}
		
		/// <summary>
		/// The WfService container's update entry is UpdateWfServiceDataInput, whose WfInstances
		/// can hold instance updates again. The nesting depth depends only on what the caller
		/// builds.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateWfServiceOfWfInstanceDataContainerInput>))]
		public QueryBuilderParameter<MutateWfServiceOfWfInstanceDataContainerInput> WfService
		{
			get => (QueryBuilderParameter<MutateWfServiceOfWfInstanceDataContainerInput>) _wfService.Value;
			set => _wfService = new InputPropertyInfo { Name = "wfService", Value = value };
		}
		
		/// <summary>
		/// UserIns takes a single container, like WfProcessType and WfService.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfWfInstanceDataContainerInput>))]
		public QueryBuilderParameter<MutateUserInsOfWfInstanceDataContainerInput> UserIns
		{
			get => (QueryBuilderParameter<MutateUserInsOfWfInstanceDataContainerInput>) _userIns.Value;
			set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
		}
		
		/// <summary>
		/// Unlike the single containers above, this property takes an ICollection, so several
		/// operations on subscriptions can go in one update. The converter's type argument is the
		/// collection type too.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateWfSubscriptionsOfWfInstanceDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateWfSubscriptionsOfWfInstanceDataContainerInput>> WfSubscriptions
		{
			get => (QueryBuilderParameter<ICollection<MutateWfSubscriptionsOfWfInstanceDataContainerInput>>) _wfSubscriptions.Value;
			set => _wfSubscriptions = new InputPropertyInfo { Name = "wfSubscriptions", Value = value };
		}
		
		/// <summary>
		/// Also a collection, so several operations on instance states can be sent at once.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateWfInstanceStatesOfWfInstanceDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateWfInstanceStatesOfWfInstanceDataContainerInput>> WfInstanceStates
		{
			get => (QueryBuilderParameter<ICollection<MutateWfInstanceStatesOfWfInstanceDataContainerInput>>) _wfInstanceStates.Value;
			set => _wfInstanceStates = new InputPropertyInfo { Name = "wfInstanceStates", Value = value };
		}
		
		/// <summary>
		/// Emits entries in field order, not in the order the setters ran. For example, setting
		/// Message and then State yields state first and message second, and no other entries. With
		/// nothing assigned the sequence is empty. The iterator reads the fields when enumerated,
		/// so assignments made after the call but before enumeration are included.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnInstance.Name != null) yield return _isnInstance;
			if (_isnService.Name != null) yield return _isnService;
			if (_instanceId.Name != null) yield return _instanceId;
			if (_isnProcessType.Name != null) yield return _isnProcessType;
			if (_kindObject.Name != null) yield return _kindObject;
			if (_objectId.Name != null) yield return _objectId;
			if (_state.Name != null) yield return _state;
			if (_message.Name != null) yield return _message;
			if (_requestedAction.Name != null) yield return _requestedAction;
			if (_deleteCompleted.Name != null) yield return _deleteCompleted;
			if (_params.Name != null) yield return _params;
			if (_insWho.Name != null) yield return _insWho;
			if (_insDate.Name != null) yield return _insDate;
			if (_updDate.Name != null) yield return _updDate;
			if (_wfProcessType.Name != null) yield return _wfProcessType;
			if (_wfService.Name != null) yield return _wfService;
			if (_userIns.Name != null) yield return _userIns;
			if (_wfSubscriptions.Name != null) yield return _wfSubscriptions;
			if (_wfInstanceStates.Name != null) yield return _wfInstanceStates;
		}
	}
}
