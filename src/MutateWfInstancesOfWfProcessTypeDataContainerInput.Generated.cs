/*
 * Describes one change to the instance list of a workflow process type. Delete names an instance
 * by its primary key, CreateWfInstance builds a new one inline, and AttachWfInstance and
 * UpdateWfInstance take an UpdateWfInstanceDataInput. Each setter pairs the camelCase name with
 * the value, and GetPropertyValues emits the assigned entries in declaration order.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
public class MutateWfInstancesOfWfProcessTypeDataContainerInput: IGraphQlInputObject
{
  private InputPropertyInfo _delete;
  private InputPropertyInfo _createWfInstance;
  private InputPropertyInfo _attachWfInstance;
  private InputPropertyInfo _updateWfInstance;
  /// <summary>
  /// Delete takes only a WfInstancePrimaryKeyInput, whose single field is isnInstance, not a full
  /// data input.
  /// </summary>
  [JsonConverter(typeof(QueryBuilderParameterConverter<WfInstancePrimaryKeyInput>))]
  public QueryBuilderParameter<WfInstancePrimaryKeyInput> Delete { get { return (QueryBuilderParameter<WfInstancePrimaryKeyInput>)_delete.Value; } set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; } }
  [JsonConverter(typeof(QueryBuilderParameterConverter<CreateWfInstanceDataInput>))]
  public QueryBuilderParameter<CreateWfInstanceDataInput> CreateWfInstance { get { return (QueryBuilderParameter<CreateWfInstanceDataInput>)_createWfInstance.Value; } set { _createWfInstance = new InputPropertyInfo { Name = "createWfInstance", Value = value }; } }
  /// <summary>
  /// AttachWfInstance and UpdateWfInstance share the same parameter type, so the only thing that
  /// separates them in the output is the Name each setter writes: "attachWfInstance" or
  /// "updateWfInstance".
  /// </summary>
  [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWfInstanceDataInput>))]
  public QueryBuilderParameter<UpdateWfInstanceDataInput> AttachWfInstance { get { return (QueryBuilderParameter<UpdateWfInstanceDataInput>)_attachWfInstance.Value; } set { _attachWfInstance = new InputPropertyInfo { Name = "attachWfInstance", Value = value }; } }
  [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWfInstanceDataInput>))]
  public QueryBuilderParameter<UpdateWfInstanceDataInput> UpdateWfInstance { get { return (QueryBuilderParameter<UpdateWfInstanceDataInput>)_updateWfInstance.Value; } set { _updateWfInstance = new InputPropertyInfo { Name = "updateWfInstance", Value = value }; } }

  /// <summary>
  /// Any combination of the four may be set, and each assigned one is yielded in the order delete,
  /// createWfInstance, attachWfInstance, updateWfInstance.
  /// </summary>
  IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
  {
    if (this._delete.Name != null) yield return this._delete;
    if (this._createWfInstance.Name != null) yield return this._createWfInstance;
    if (this._attachWfInstance.Name != null) yield return this._attachWfInstance;
    if (this._updateWfInstance.Name != null) yield return this._updateWfInstance;
  }

}
}
