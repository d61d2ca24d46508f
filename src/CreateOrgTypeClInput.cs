/*
 * Pairs an optional client mutation id with an optional CreateOrgTypeClDataInput payload.
 * GetPropertyValues yields whichever of the two has been assigned, clientMutationId first.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
  using Newtonsoft.Json;

  public class CreateOrgTypeClInput : IGraphQlInputObject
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

    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrgTypeClDataInput>))]
    public QueryBuilderParameter<CreateOrgTypeClDataInput> Data
    {
      get
      {
        return (QueryBuilderParameter<CreateOrgTypeClDataInput>)_data.Value;
      }
      set
      {
        _data = new InputPropertyInfo {Name = "data", Value = value};
      }
    }

    /// <summary>
    /// With only Data assigned, this yields the single data pair. Reassigning either property
    /// overwrites its pair, so no name is ever yielded twice.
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
