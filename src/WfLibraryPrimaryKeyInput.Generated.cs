/*
 * Identifies a workflow library by its isnLibrary field alone. The setter records the value under
 * that camelCase name, and GetPropertyValues yields it only after assignment.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
public class WfLibraryPrimaryKeyInput: IGraphQlInputObject
{
  private InputPropertyInfo _isnLibrary;
  [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
  public QueryBuilderParameter<object> IsnLibrary { get { return (QueryBuilderParameter<object>)_isnLibrary.Value; } set { _isnLibrary = new InputPropertyInfo { Name = "isnLibrary", Value = value }; } }

  /// <summary>
  /// Returns an empty sequence when IsnLibrary was never assigned. Otherwise it returns one entry,
  /// even if the assigned value was null.
  /// </summary>
  IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
  {
    if (this._isnLibrary.Name != null) yield return this._isnLibrary;
  }

}
}
