/*
 * Carries a client mutation id and a CreateOrganizClDataInput payload as two optional named
 * values. Only the values whose setter has run are handed to the query builder, in declaration
 * order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
  using Newtonsoft.Json;

  public class CreateOrganizClInput : IGraphQlInputObject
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

    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClDataInput>))]
    public QueryBuilderParameter<CreateOrganizClDataInput> Data
    {
      get
      {
        return (QueryBuilderParameter<CreateOrganizClDataInput>)_data.Value;
      }
      set
      {
        // A null assignment still sets the name, so data is emitted with a null value rather than
        // skipped. Later assignments replace earlier ones.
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
