/*
 * Carries the process type of a workflow instance being created. CreateWfProcessType builds a new
 * process type inline, and AttachWfProcessType refers to one through an
 * UpdateWfProcessTypeDataInput. Each setter pairs the camelCase name with the value, and
 * GetPropertyValues emits only the entries whose setter has run.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
public class CreateWfProcessTypeOfWfInstanceDataContainerInput: IGraphQlInputObject
{
  private InputPropertyInfo _createWfProcessType;
  private InputPropertyInfo _attachWfProcessType;
  [JsonConverter(typeof(QueryBuilderParameterConverter<CreateWfProcessTypeDataInput>))]
  public QueryBuilderParameter<CreateWfProcessTypeDataInput> CreateWfProcessType { get { return (QueryBuilderParameter<CreateWfProcessTypeDataInput>)_createWfProcessType.Value; } set { _createWfProcessType = new InputPropertyInfo { Name = "createWfProcessType", Value = value }; } }
  [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWfProcessTypeDataInput>))]
  public QueryBuilderParameter<UpdateWfProcessTypeDataInput> AttachWfProcessType { get { return (QueryBuilderParameter<UpdateWfProcessTypeDataInput>)_attachWfProcessType.Value; } set { _attachWfProcessType = new InputPropertyInfo { Name = "attachWfProcessType", Value = value }; } }

  /// <summary>
  /// Both entries are yielded when both were set, createWfProcessType first. Nothing in this class
  /// forces a caller to pick just one.
  /// </summary>
  IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
  {
    if (this._createWfProcessType.Name != null) yield return this._createWfProcessType;
    if (this._attachWfProcessType.Name != null) yield return this._attachWfProcessType;
  }

}
}
