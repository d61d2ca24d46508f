/*
 * Holds the two optional arguments of a pack-items update input, a client mutation id and an
 * UpdatePackItemsDataInput payload. It yields each one only once it has been assigned.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
  using Newtonsoft.Json;

  public class UpdatePackItemsInput : IGraphQlInputObject
  {
    private InputPropertyInfo _clientMutationId;

    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClientMutationId
    {
      get
      {
        return (QueryBuilderParameter<string>)_clientMutationId.Value;
      }
      set
      {
        _clientMutationId = new InputPropertyInfo {Name = "clientMutationId", Value = value};
      }
    }
    private InputPropertyInfo _data;

    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePackItemsDataInput>))]
    public QueryBuilderParameter<UpdatePackItemsDataInput> Data
    {
      get
      {
        return (QueryBuilderParameter<UpdatePackItemsDataInput>)_data.Value;
      }
      set
      {
        _data = new InputPropertyInfo {Name = "data", Value = value};
      }
    }

    /// <summary>
    /// This lazy sequence always runs in fixed order: clientMutationId, then data. Each is skipped
    /// unless its setter has stored a named pair.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
      if(_clientMutationId.Name != null)
      {
        yield return _clientMutationId;
      }
      if(_data.Name != null)
      {
        yield return _data;
      }
    }
  }
}
