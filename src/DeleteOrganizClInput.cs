/*
 * Collects the delete arguments for organiz-cl entries: an optional client mutation id, a single
 * OrganizClPrimaryKeyInput key and a collection of such keys. Only the ones that were set are
 * yielded, in the order clientMutationId, pk, pks.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
  using Newtonsoft.Json;

  public class DeleteOrganizClInput : IGraphQlInputObject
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
    private InputPropertyInfo _pk;

    [JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClPrimaryKeyInput>))]
    public QueryBuilderParameter<OrganizClPrimaryKeyInput> Pk
    {
      get
      {
        return (QueryBuilderParameter<OrganizClPrimaryKeyInput>)_pk.Value;
      }
      set
      {
        _pk = new InputPropertyInfo {Name = "pk", Value = value};
      }
    }
    private InputPropertyInfo _pks;

    /// <summary>
    /// The whole ICollection&lt;OrganizClPrimaryKeyInput&gt; is one parameter value. Each
    /// assignment replaces the stored pair instead of adding to an earlier collection.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<OrganizClPrimaryKeyInput>>))]
    public QueryBuilderParameter<System.Collections.Generic.ICollection<OrganizClPrimaryKeyInput>> Pks
    {
      get
      {
        return (QueryBuilderParameter<System.Collections.Generic.ICollection<OrganizClPrimaryKeyInput>>)_pks.Value;
      }
      set
      {
        _pks = new InputPropertyInfo {Name = "pks", Value = value};
      }
    }

    /// <summary>
    /// Example: setting ClientMutationId and Pk yields clientMutationId then pk. Pks is omitted
    /// because its setter never ran.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
      if(_clientMutationId.Name != null)
      {
        yield return _clientMutationId;
      }
      if(_pk.Name != null)
      {
        yield return _pk;
      }
      if(_pks.Name != null)
      {
        yield return _pks;
      }
    }
  }
}
