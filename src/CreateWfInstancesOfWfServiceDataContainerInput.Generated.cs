/*
 * Wraps one entry of a workflow service's wfInstances list. A caller either creates a new instance
 * inline through CreateWfInstance or attaches one described by an UpdateWfInstanceDataInput
 * through AttachWfInstance. Each setter records the camelCase name with the value, and
 * GetPropertyValues emits only the assigned ones.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
public class CreateWfInstancesOfWfServiceDataContainerInput: IGraphQlInputObject
{
  private InputPropertyInfo _createWfInstance;
  private InputPropertyInfo _attachWfInstance;
  [JsonConverter(typeof(QueryBuilderParameterConverter<CreateWfInstanceDataInput>))]
  public QueryBuilderParameter<CreateWfInstanceDataInput> CreateWfInstance { get { return (QueryBuilderParameter<CreateWfInstanceDataInput>)_createWfInstance.Value; } set { _createWfInstance = new InputPropertyInfo { Name = "createWfInstance", Value = value }; } }
  [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWfInstanceDataInput>))]
  public QueryBuilderParameter<UpdateWfInstanceDataInput> AttachWfInstance { get { return (QueryBuilderParameter<UpdateWfInstanceDataInput>)_attachWfInstance.Value; } set { _attachWfInstance = new InputPropertyInfo { Name = "attachWfInstance", Value = value }; } }

  /// <summary>
  /// Nothing here makes the two options exclusive: if both are assigned, both are yielded, with
  /// createWfInstance first.
  /// </summary>
  IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
  {
    if (this._createWfInstance.Name != null) yield return this._createWfInstance;
    if (this._attachWfInstance.Name != null) yield return this._attachWfInstance;
  }

}
}
