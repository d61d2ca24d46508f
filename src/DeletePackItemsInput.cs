/*
 * Builds the delete arguments for pack items: an optional mutation id, a single
 * PackItemsPrimaryKeyInput key and a collection of them. Each is yielded only once its setter has
 * run, in declaration order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
  using Newtonsoft.Json;

  public class DeletePackItemsInput : IGraphQlInputObject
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

    [JsonConverter(typeof(QueryBuilderParameterConverter<PackItemsPrimaryKeyInput>))]
    public QueryBuilderParameter<PackItemsPrimaryKeyInput> Pk
    {
      get
      {
        return (QueryBuilderParameter<PackItemsPrimaryKeyInput>)_pk.Value;
      }
      set
      {
        _pk = new InputPropertyInfo {Name = "pk", Value = value};
      }
    }
    private InputPropertyInfo _pks;

    /// <summary>
    /// The converter type argument, ICollection&lt;PackItemsPrimaryKeyInput&gt;, matches the
    /// property's. Assigning null still marks pks as present, with a null value.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<PackItemsPrimaryKeyInput>>))]
    public QueryBuilderParameter<System.Collections.Generic.ICollection<PackItemsPrimaryKeyInput>> Pks
    {
      get
      {
        return (QueryBuilderParameter<System.Collections.Generic.ICollection<PackItemsPrimaryKeyInput>>)_pks.Value;
      }
      set
      {
        _pks = new InputPropertyInfo {Name = "pks", Value = value};
      }
    }

    /// <summary>
    /// This is a lazy iterator, so it reports the fields as they stand when enumerated. Pk and Pks
    /// are checked independently, so both may be emitted together.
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
