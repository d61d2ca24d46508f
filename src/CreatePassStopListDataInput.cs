/*
 * Holds two optional named values, isnPassStopList and classifName. GetPropertyValues yields only
 * the ones whose setter has run, always in that order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
  using Newtonsoft.Json;

  public class CreatePassStopListDataInput : IGraphQlInputObject
  {
    private InputPropertyInfo _isnPassStopList;

    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnPassStopList
    {
      get
      {
        return (QueryBuilderParameter<object>)_isnPassStopList.Value;
      }
      set
      {
        _isnPassStopList = new InputPropertyInfo {Name = "isnPassStopList", Value = value};
      }
    }
    private InputPropertyInfo _classifName;

    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClassifName
    {
      get
      {
        return (QueryBuilderParameter<string>)_classifName.Value;
      }
      set
      {
        _classifName = new InputPropertyInfo {Name = "classifName", Value = value};
      }
    }

    /// <summary>
    /// Example: with only ClassifName assigned, this yields the single classifName pair.
    /// Reassigning a property replaces its pair, so no name appears twice.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
      if(_isnPassStopList.Name != null)
      {
        yield return _isnPassStopList;
      }
      if(_classifName.Name != null)
      {
        yield return _classifName;
      }
    }
  }
}
