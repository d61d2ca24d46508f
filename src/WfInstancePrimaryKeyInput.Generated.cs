/*
 * Identifies a workflow instance by its isnInstance field alone. The setter stores the value under
 * that camelCase name, and GetPropertyValues yields it only after the setter has run.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
public class WfInstancePrimaryKeyInput: IGraphQlInputObject
{
  private InputPropertyInfo _isnInstance;
  [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
  public QueryBuilderParameter<object> IsnInstance { get { return (QueryBuilderParameter<object>)_isnInstance.Value; } set { _isnInstance = new InputPropertyInfo { Name = "isnInstance", Value = value }; } }

  /// <summary>
  /// Yields nothing when IsnInstance was never assigned. It yields one entry, possibly with a null
  /// Value, once it was assigned.
  /// </summary>
  IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
  {
    if (this._isnInstance.Name != null) yield return this._isnInstance;
  }

}
}
