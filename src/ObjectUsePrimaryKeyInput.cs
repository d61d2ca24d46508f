/*
 * Holds one optional key value, isnObjectUse, and yields it from GetPropertyValues only once its
 * setter has run. Assigning null still yields it, with a null value.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
  using Newtonsoft.Json;

  public class ObjectUsePrimaryKeyInput : IGraphQlInputObject
  {
    private InputPropertyInfo _isnObjectUse;

    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnObjectUse
    {
      get
      {
        return (QueryBuilderParameter<object>)_isnObjectUse.Value;
      }
      set
      {
        _isnObjectUse = new InputPropertyInfo {Name = "isnObjectUse", Value = value};
      }
    }

    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
      if(_isnObjectUse.Name != null)
      {
        yield return _isnObjectUse;
      }
    }
  }
}
