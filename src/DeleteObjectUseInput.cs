/*
 * Gathers the arguments of an object-use delete input: an optional client mutation id, a single
 * key (pk) and a collection of keys (pks), all keys being ObjectUsePrimaryKeyInput. Only assigned
 * properties are yielded, in the order clientMutationId, pk, pks.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
  using Newtonsoft.Json;

  public class DeleteObjectUseInput : IGraphQlInputObject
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

    [JsonConverter(typeof(QueryBuilderParameterConverter<ObjectUsePrimaryKeyInput>))]
    public QueryBuilderParameter<ObjectUsePrimaryKeyInput> Pk
    {
      get
      {
        return (QueryBuilderParameter<ObjectUsePrimaryKeyInput>)_pk.Value;
      }
      set
      {
        _pk = new InputPropertyInfo {Name = "pk", Value = value};
      }
    }
    private InputPropertyInfo _pks;

    /// <summary>
    /// The converter is closed over ICollection&lt;ObjectUsePrimaryKeyInput&gt;, the same type the
    /// property exposes, so the whole collection travels as one parameter value.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<ObjectUsePrimaryKeyInput>>))]
    public QueryBuilderParameter<System.Collections.Generic.ICollection<ObjectUsePrimaryKeyInput>> Pks
    {
      get
      {
        return (QueryBuilderParameter<System.Collections.Generic.ICollection<ObjectUsePrimaryKeyInput>>)_pks.Value;
      }
      set
      {
        _pks = new InputPropertyInfo {Name = "pks", Value = value};
      }
    }

    /// <summary>
    /// Pk and Pks are independent. Nothing here stops both being set, and if both are, both are
    /// yielded. Setting only Pks yields just the pks pair.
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
