/*
 * Wraps an optional client mutation id and an optional CreateObjectUseDataInput payload. Each one
 * is emitted only after its setter has run, and clientMutationId always comes before data.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
  using Newtonsoft.Json;

  public class CreateObjectUseInput : IGraphQlInputObject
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

    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateObjectUseDataInput>))]
    public QueryBuilderParameter<CreateObjectUseDataInput> Data
    {
      get
      {
        return (QueryBuilderParameter<CreateObjectUseDataInput>)_data.Value;
      }
      set
      {
        // The nested input object itself is the parameter value. Each assignment replaces the
        // pair, and a null payload is still emitted under the name data.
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
