/*
 * Pairs an optional client mutation id with an optional UpdateOrgTypeClDataInput payload.
 * GetPropertyValues yields whichever ones were assigned, in declaration order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
  using Newtonsoft.Json;

  public class UpdateOrgTypeClInput : IGraphQlInputObject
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

    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrgTypeClDataInput>))]
    public QueryBuilderParameter<UpdateOrgTypeClDataInput> Data
    {
      get
      {
        return (QueryBuilderParameter<UpdateOrgTypeClDataInput>)_data.Value;
      }
      set
      {
        _data = new InputPropertyInfo {Name = "data", Value = value};
      }
    }

    /// <summary>
    /// With only ClientMutationId set, this yields just that pair. Repeated assignments overwrite
    /// the pair, so each name appears at most once.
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
