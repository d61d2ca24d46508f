/*
 * Holds the input object for creating one workflow-instance record in a GraphQL request, with
 * nineteen optional fields, each kept together with its camelCase GraphQL field name. Every
 * property setter stores the wire name and the value as one InputPropertyInfo, and every getter
 * casts the stored Value back to the property's parameter type. GetPropertyValues is reached
 * through IGraphQlInputObject. It walks the fields in declaration order and emits only those that
 * were assigned. Related records are nested instead of referenced only by key: WfProcessType,
 * WfService and UserIns take container inputs, and WfSubscriptions and WfInstanceStates take
 * collections of them.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
public class CreateWfInstanceDataInput: IGraphQlInputObject
{
  /// <summary>
  /// GetPropertyValues decides whether a field was supplied only by checking that its Name is
  /// non-null, and only the matching property setter below gives a field its name.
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
  /// The setter replaces the whole InputPropertyInfo instead of updating it, so assigning twice
  /// keeps only the last value and the name is never emitted twice. Assigning null still sets Name
  /// to "isnInstance", so an explicit null is sent, while a property that was never assigned is
  /// left out.
  /// </summary>
  [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
  public QueryBuilderParameter<object> IsnInstance { get { return (QueryBuilderParameter<object>)_isnInstance.Value; } set { _isnInstance = new InputPropertyInfo { Name = "isnInstance", Value = value }; } }
  [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
  public QueryBuilderParameter<object> IsnService { get { return (QueryBuilderParameter<object>)_isnService.Value; } set { _isnService = new InputPropertyInfo { Name = "isnService", Value = value }; } }
  [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
  public QueryBuilderParameter<object> InstanceId { get { return (QueryBuilderParameter<object>)_instanceId.Value; } set { _instanceId = new InputPropertyInfo { Name = "instanceId", Value = value }; } }
  [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
  public QueryBuilderParameter<object> IsnProcessType { get { return (QueryBuilderParameter<object>)_isnProcessType.Value; } set { _isnProcessType = new InputPropertyInfo { Name = "isnProcessType", Value = value }; } }
  [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
  public QueryBuilderParameter<object> KindObject { get { return (QueryBuilderParameter<object>)_kindObject.Value; } set { _kindObject = new InputPropertyInfo { Name = "kindObject", Value = value }; } }
  /// <summary>
  /// ObjectId, Message and Params carry string parameters, while most other scalar fields here are
  /// typed object, so this class does not check the type of those values.
  /// </summary>
  [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
  public QueryBuilderParameter<string> ObjectId { get { return (QueryBuilderParameter<string>)_objectId.Value; } set { _objectId = new InputPropertyInfo { Name = "objectId", Value = value }; } }
  [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
  public QueryBuilderParameter<object> State { get { return (QueryBuilderParameter<object>)_state.Value; } set { _state = new InputPropertyInfo { Name = "state", Value = value }; } }
  [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
  public QueryBuilderParameter<string> Message { get { return (QueryBuilderParameter<string>)_message.Value; } set { _message = new InputPropertyInfo { Name = "message", Value = value }; } }
  [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
  public QueryBuilderParameter<object> RequestedAction { get { return (QueryBuilderParameter<object>)_requestedAction.Value; } set { _requestedAction = new InputPropertyInfo { Name = "requestedAction", Value = value }; } }
  [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
  public QueryBuilderParameter<object> DeleteCompleted { get { return (QueryBuilderParameter<object>)_deleteCompleted.Value; } set { _deleteCompleted = new InputPropertyInfo { Name = "deleteCompleted", Value = value }; } }
  [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
  public QueryBuilderParameter<string> Params { get { return (QueryBuilderParameter<string>)_params.Value; } set { _params = new InputPropertyInfo { Name = "params", Value = value }; } }
  [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
  public QueryBuilderParameter<object> InsWho { get { return (QueryBuilderParameter<object>)_insWho.Value; } set { _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; } }
  [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
  public QueryBuilderParameter<object> InsDate { get { return (QueryBuilderParameter<object>)_insDate.Value; } set { _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; } }
  [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
  public QueryBuilderParameter<object> UpdDate { get { return (QueryBuilderParameter<object>)_updDate.Value; } set { _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; } }
  /// <summary>
  /// WfProcessType and WfService take containers that offer either a createX or an attachX entry,
  /// so the related record can be created or attached inside this same request. UserIns likewise
  /// takes a container input.
  /// </summary>
  [JsonConverter(typeof(QueryBuilderParameterConverter<CreateWfProcessTypeOfWfInstanceDataContainerInput>))]
  public QueryBuilderParameter<CreateWfProcessTypeOfWfInstanceDataContainerInput> WfProcessType { get { return (QueryBuilderParameter<CreateWfProcessTypeOfWfInstanceDataContainerInput>)_wfProcessType.Value; } set { _wfProcessType = new InputPropertyInfo { Name = "wfProcessType", Value = value }; } }
  /// <summary>
  /// The service container can hold a CreateWfServiceDataInput, whose WfInstances can again hold
  /// CreateWfInstanceDataInput objects. These inputs can therefore form a tree as deep as the
  /// caller builds it.
  /// </summary>
  [JsonConverter(typeof(QueryBuilderParameterConverter<CreateWfServiceOfWfInstanceDataContainerInput>))]
  public QueryBuilderParameter<CreateWfServiceOfWfInstanceDataContainerInput> WfService { get { return (QueryBuilderParameter<CreateWfServiceOfWfInstanceDataContainerInput>)_wfService.Value; } set { _wfService = new InputPropertyInfo { Name = "wfService", Value = value }; } }
  [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfWfInstanceDataContainerInput>))]
  public QueryBuilderParameter<CreateUserInsOfWfInstanceDataContainerInput> UserIns { get { return (QueryBuilderParameter<CreateUserInsOfWfInstanceDataContainerInput>)_userIns.Value; } set { _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; } }
  /// <summary>
  /// The whole collection is wrapped as one parameter, so it becomes a single entry in
  /// GetPropertyValues, not one entry per element.
  /// </summary>
  [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateWfSubscriptionsOfWfInstanceDataContainerInput>>))]
  public QueryBuilderParameter<ICollection<CreateWfSubscriptionsOfWfInstanceDataContainerInput>> WfSubscriptions { get { return (QueryBuilderParameter<ICollection<CreateWfSubscriptionsOfWfInstanceDataContainerInput>>)_wfSubscriptions.Value; } set { _wfSubscriptions = new InputPropertyInfo { Name = "wfSubscriptions", Value = value }; } }
  [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateWfInstanceStatesOfWfInstanceDataContainerInput>>))]
  public QueryBuilderParameter<ICollection<CreateWfInstanceStatesOfWfInstanceDataContainerInput>> WfInstanceStates { get { return (QueryBuilderParameter<ICollection<CreateWfInstanceStatesOfWfInstanceDataContainerInput>>)_wfInstanceStates.Value; } set { _wfInstanceStates = new InputPropertyInfo { Name = "wfInstanceStates", Value = value }; } }

  /// <summary>
  /// This is an explicit interface implementation, so it can only be called through an
  /// IGraphQlInputObject reference. As an iterator it runs lazily and reads the fields when it is
  /// enumerated, so assignments made after the call but before enumeration are still seen. For
  /// example, if only ObjectId and Message are assigned, with Message set to null, it yields
  /// objectId and then message: two entries, in that order.
  /// </summary>
  IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
  {
    // The checks follow the order in which the fields are declared, and that fixes the order of
    // fields in the emitted input. Reordering these lines changes the output order but not which
    // fields appear.
    if (this._isnInstance.Name != null) yield return this._isnInstance;
    if (this._isnService.Name != null) yield return this._isnService;
    if (this._instanceId.Name != null) yield return this._instanceId;
    if (this._isnProcessType.Name != null) yield return this._isnProcessType;
    if (this._kindObject.Name != null) yield return this._kindObject;
    if (this._objectId.Name != null) yield return this._objectId;
    if (this._state.Name != null) yield return this._state;
    if (this._message.Name != null) yield return this._message;
    if (this._requestedAction.Name != null) yield return this._requestedAction;
    if (this._deleteCompleted.Name != null) yield return this._deleteCompleted;
    if (this._params.Name != null) yield return this._params;
    if (this._insWho.Name != null) yield return this._insWho;
    if (this._insDate.Name != null) yield return this._insDate;
    if (this._updDate.Name != null) yield return this._updDate;
    if (this._wfProcessType.Name != null) yield return this._wfProcessType;
    if (this._wfService.Name != null) yield return this._wfService;
    if (this._userIns.Name != null) yield return this._userIns;
    if (this._wfSubscriptions.Name != null) yield return this._wfSubscriptions;
    if (this._wfInstanceStates.Name != null) yield return this._wfInstanceStates;
  }

}
}
