/*
 * Holds the two optional arguments of a pack-items create input, a client mutation id and a
 * CreatePackItemsDataInput payload. It yields each argument only once its setter has run.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
  using Newtonsoft.Json;

  public class CreatePackItemsInput : IGraphQlInputObject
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

    [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePackItemsDataInput>))]
    public QueryBuilderParameter<CreatePackItemsDataInput> Data
    {
      get
      {
        return (QueryBuilderParameter<CreatePackItemsDataInput>)_data.Value;
      }
      set
      {
        _data = new InputPropertyInfo {Name = "data", Value = value};
      }
    }

    /// <summary>
    /// This is a lazy sequence in fixed order: if both are set, clientMutationId is yielded and
    /// then data. If neither has been assigned through its setter, neither passes the Name check.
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
