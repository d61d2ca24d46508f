/*
 * Collects the delete arguments for org-type entries: an optional mutation id, one
 * OrgTypeClPrimaryKeyInput under pk, and a collection of them under pks. Each is yielded only
 * after assignment, in declaration order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
  using Newtonsoft.Json;

  public class DeleteOrgTypeClInput : IGraphQlInputObject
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

    [JsonConverter(typeof(QueryBuilderParameterConverter<OrgTypeClPrimaryKeyInput>))]
    public QueryBuilderParameter<OrgTypeClPrimaryKeyInput> Pk
    {
      get
      {
        return (QueryBuilderParameter<OrgTypeClPrimaryKeyInput>)_pk.Value;
      }
      set
      {
        _pk = new InputPropertyInfo {Name = "pk", Value = value};
      }
    }
    private InputPropertyInfo _pks;

    /// <summary>
    /// The property and its converter share the ICollection&lt;OrgTypeClPrimaryKeyInput&gt; type
    /// argument. A null collection assigned here is still emitted under the name pks.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<OrgTypeClPrimaryKeyInput>>))]
    public QueryBuilderParameter<System.Collections.Generic.ICollection<OrgTypeClPrimaryKeyInput>> Pks
    {
      get
      {
        return (QueryBuilderParameter<System.Collections.Generic.ICollection<OrgTypeClPrimaryKeyInput>>)_pks.Value;
      }
      set
      {
        _pks = new InputPropertyInfo {Name = "pks", Value = value};
      }
    }

    /// <summary>
    /// No rule links pk and pks. Each passes or fails its own Name check, so an instance may yield
    /// zero, one, two or three pairs.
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
