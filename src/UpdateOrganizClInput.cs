/*
 * Carries a client mutation id and an UpdateOrganizClDataInput payload as optional named values.
 * Only the values whose setter has run reach the query builder.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
  using Newtonsoft.Json;

  public class UpdateOrganizClInput : IGraphQlInputObject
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

    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
    public QueryBuilderParameter<UpdateOrganizClDataInput> Data
    {
      get
      {
        return (QueryBuilderParameter<UpdateOrganizClDataInput>)_data.Value;
      }
      set
      {
        // Assigning null still sets the name, so data is emitted with a null value. A later
        // assignment replaces an earlier one.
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
