/*
 * Carries the service that a workflow instance belongs to. CreateWfService defines a new service
 * inline, and AttachWfService refers to one through an UpdateWfServiceDataInput. Each setter
 * stores the camelCase name with the value, and GetPropertyValues emits only the entries that were
 * assigned.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
public class CreateWfServiceOfWfInstanceDataContainerInput: IGraphQlInputObject
{
  private InputPropertyInfo _createWfService;
  private InputPropertyInfo _attachWfService;
  [JsonConverter(typeof(QueryBuilderParameterConverter<CreateWfServiceDataInput>))]
  public QueryBuilderParameter<CreateWfServiceDataInput> CreateWfService { get { return (QueryBuilderParameter<CreateWfServiceDataInput>)_createWfService.Value; } set { _createWfService = new InputPropertyInfo { Name = "createWfService", Value = value }; } }
  [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWfServiceDataInput>))]
  public QueryBuilderParameter<UpdateWfServiceDataInput> AttachWfService { get { return (QueryBuilderParameter<UpdateWfServiceDataInput>)_attachWfService.Value; } set { _attachWfService = new InputPropertyInfo { Name = "attachWfService", Value = value }; } }

  /// <summary>
  /// When both are assigned, both are yielded, createWfService first. No check here enforces a
  /// single choice.
  /// </summary>
  IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
  {
    if (this._createWfService.Name != null) yield return this._createWfService;
    if (this._attachWfService.Name != null) yield return this._attachWfService;
  }

}
}
