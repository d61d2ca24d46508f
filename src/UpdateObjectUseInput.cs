/*
 * Wraps an optional client mutation id and an optional UpdateObjectUseDataInput payload. Each is
 * yielded only after its setter has run, clientMutationId first.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
  using Newtonsoft.Json;

  public class UpdateObjectUseInput : IGraphQlInputObject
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

    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateObjectUseDataInput>))]
    public QueryBuilderParameter<UpdateObjectUseDataInput> Data
    {
      get
      {
        return (QueryBuilderParameter<UpdateObjectUseDataInput>)_data.Value;
      }
      set
      {
        // The payload object is the parameter value. Reassigning replaces it, and a null payload
        // is still emitted under data.
        _data = new InputPropertyInfo {Name = "data", Value = value};
      }
    }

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
