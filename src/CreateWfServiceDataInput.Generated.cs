/*
 * Holds the input for creating a workflow service, with eight optional fields covering its
 * identity, display name, state, enabled flag, host, port and two nested lists. As in the other
 * inputs, each setter stores an InputPropertyInfo that pairs the camelCase GraphQL name with the
 * value. GetPropertyValues yields the assigned ones in declaration order. Through WfInstances, a
 * service created here can carry instance containers, which can again nest
 * CreateWfInstanceDataInput objects.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
public class CreateWfServiceDataInput: IGraphQlInputObject
{
  /// <summary>
  /// A field counts as supplied once its setter has run, because that is the only place its Name is
  /// set. This holds even if the assigned value is null.
  /// </summary>
  private InputPropertyInfo _isnService;
  private InputPropertyInfo _displayName;
  private InputPropertyInfo _state;
  private InputPropertyInfo _enabled;
  private InputPropertyInfo _serviceHost;
  private InputPropertyInfo _servicePort;
  private InputPropertyInfo _wfInstances;
  private InputPropertyInfo _wfProcessConfigs;
  [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
  public QueryBuilderParameter<object> IsnService { get { return (QueryBuilderParameter<object>)_isnService.Value; } set { _isnService = new InputPropertyInfo { Name = "isnService", Value = value }; } }
  [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
  public QueryBuilderParameter<string> DisplayName { get { return (QueryBuilderParameter<string>)_displayName.Value; } set { _displayName = new InputPropertyInfo { Name = "displayName", Value = value }; } }
  [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
  public QueryBuilderParameter<object> State { get { return (QueryBuilderParameter<object>)_state.Value; } set { _state = new InputPropertyInfo { Name = "state", Value = value }; } }
  [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
  public QueryBuilderParameter<object> Enabled { get { return (QueryBuilderParameter<object>)_enabled.Value; } set { _enabled = new InputPropertyInfo { Name = "enabled", Value = value }; } }
  /// <summary>
  /// ServiceHost is typed string, while ServicePort is typed object, so this class does not
  /// constrain the port value to a number.
  /// </summary>
  [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
  public QueryBuilderParameter<string> ServiceHost { get { return (QueryBuilderParameter<string>)_serviceHost.Value; } set { _serviceHost = new InputPropertyInfo { Name = "serviceHost", Value = value }; } }
  [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
  public QueryBuilderParameter<object> ServicePort { get { return (QueryBuilderParameter<object>)_servicePort.Value; } set { _servicePort = new InputPropertyInfo { Name = "servicePort", Value = value }; } }
  /// <summary>
  /// Each element is a container that either creates or attaches one instance. The list as a whole
  /// is sent as a single parameter under the name "wfInstances".
  /// </summary>
  [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateWfInstancesOfWfServiceDataContainerInput>>))]
  public QueryBuilderParameter<ICollection<CreateWfInstancesOfWfServiceDataContainerInput>> WfInstances { get { return (QueryBuilderParameter<ICollection<CreateWfInstancesOfWfServiceDataContainerInput>>)_wfInstances.Value; } set { _wfInstances = new InputPropertyInfo { Name = "wfInstances", Value = value }; } }
  [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateWfProcessConfigsOfWfServiceDataContainerInput>>))]
  public QueryBuilderParameter<ICollection<CreateWfProcessConfigsOfWfServiceDataContainerInput>> WfProcessConfigs { get { return (QueryBuilderParameter<ICollection<CreateWfProcessConfigsOfWfServiceDataContainerInput>>)_wfProcessConfigs.Value; } set { _wfProcessConfigs = new InputPropertyInfo { Name = "wfProcessConfigs", Value = value }; } }

  /// <summary>
  /// The output order matches field order, so with only DisplayName and WfInstances set, the result
  /// is displayName followed by wfInstances. Because this is an iterator, it reads the fields only
  /// when enumerated.
  /// </summary>
  IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
  {
    if (this._isnService.Name != null) yield return this._isnService;
    if (this._displayName.Name != null) yield return this._displayName;
    if (this._state.Name != null) yield return this._state;
    if (this._enabled.Name != null) yield return this._enabled;
    if (this._serviceHost.Name != null) yield return this._serviceHost;
    if (this._servicePort.Name != null) yield return this._servicePort;
    if (this._wfInstances.Name != null) yield return this._wfInstances;
    if (this._wfProcessConfigs.Name != null) yield return this._wfProcessConfigs;
  }

}
}
