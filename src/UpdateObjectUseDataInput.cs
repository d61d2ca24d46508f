/*
 * Holds up to eleven named values for updating one object-use record, with the same names and
 * order as CreateObjectUseDataInput. Each property stores a name and value pair in a private
 * InputPropertyInfo field through its setter. GetPropertyValues is reachable only through
 * IGraphQlInputObject and yields just the pairs that were assigned, in declaration order. A caller
 * can therefore send a partial update made of only the fields it set.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
  using Newtonsoft.Json;

  public class UpdateObjectUseDataInput : IGraphQlInputObject
  {
    /// <summary>
    /// Backing pair for IsnObjectUse. The setter is the only writer, and it always supplies the
    /// literal name, which GetPropertyValues then checks.
    /// </summary>
    private InputPropertyInfo _isnObjectUse;

    /// <summary>
    /// Newtonsoft.Json serializes the property via QueryBuilderParameterConverter&lt;object&gt;.
    /// The converter type argument matches the property's type argument, as it does on every
    /// property in this class.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnObjectUse
    {
      get
      {
        // Reads back the value the setter stored. The cast matches because the setter only ever
        // stores a QueryBuilderParameter<object> here.
        return (QueryBuilderParameter<object>)_isnObjectUse.Value;
      }
      set
      {
        // Replaces the whole pair on every assignment, so the last value wins and the name is
        // yielded only once. A null value still sets the name, so isnObjectUse is emitted with a
        // null value rather than left out of the update.
        _isnObjectUse = new InputPropertyInfo {Name = "isnObjectUse", Value = value};
      }
    }
    private InputPropertyInfo _nameField;

    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> NameField
    {
      get
      {
        return (QueryBuilderParameter<string>)_nameField.Value;
      }
      set
      {
        _nameField = new InputPropertyInfo {Name = "nameField", Value = value};
      }
    }
    private InputPropertyInfo _nameKind;

    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> NameKind
    {
      get
      {
        return (QueryBuilderParameter<string>)_nameKind.Value;
      }
      set
      {
        _nameKind = new InputPropertyInfo {Name = "nameKind", Value = value};
      }
    }
    private InputPropertyInfo _kindValue;

    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> KindValue
    {
      get
      {
        return (QueryBuilderParameter<string>)_kindValue.Value;
      }
      set
      {
        _kindValue = new InputPropertyInfo {Name = "kindValue", Value = value};
      }
    }
    private InputPropertyInfo _nameLinkField;

    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> NameLinkField
    {
      get
      {
        return (QueryBuilderParameter<string>)_nameLinkField.Value;
      }
      set
      {
        _nameLinkField = new InputPropertyInfo {Name = "nameLinkField", Value = value};
      }
    }
    private InputPropertyInfo _maskTask;

    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> MaskTask
    {
      get
      {
        return (QueryBuilderParameter<string>)_maskTask.Value;
      }
      set
      {
        _maskTask = new InputPropertyInfo {Name = "maskTask", Value = value};
      }
    }
    private InputPropertyInfo _sqltext;

    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Sqltext
    {
      get
      {
        return (QueryBuilderParameter<string>)_sqltext.Value;
      }
      set
      {
        _sqltext = new InputPropertyInfo {Name = "sqltext", Value = value};
      }
    }
    private InputPropertyInfo _isCascade;

    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsCascade
    {
      get
      {
        return (QueryBuilderParameter<object>)_isCascade.Value;
      }
      set
      {
        _isCascade = new InputPropertyInfo {Name = "isCascade", Value = value};
      }
    }
    private InputPropertyInfo _isUpdCascade;

    /// <summary>
    /// Like IsCascade, IsnRefObject and IsnObject, this property carries an untyped
    /// QueryBuilderParameter&lt;object&gt;. Its converter is closed over object as well.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsUpdCascade
    {
      get
      {
        return (QueryBuilderParameter<object>)_isUpdCascade.Value;
      }
      set
      {
        _isUpdCascade = new InputPropertyInfo {Name = "isUpdCascade", Value = value};
      }
    }
    private InputPropertyInfo _isnRefObject;

    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnRefObject
    {
      get
      {
        return (QueryBuilderParameter<object>)_isnRefObject.Value;
      }
      set
      {
        _isnRefObject = new InputPropertyInfo {Name = "isnRefObject", Value = value};
      }
    }
    private InputPropertyInfo _isnObject;

    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnObject
    {
      get
      {
        return (QueryBuilderParameter<object>)_isnObject.Value;
      }
      set
      {
        _isnObject = new InputPropertyInfo {Name = "isnObject", Value = value};
      }
    }

    /// <summary>
    /// The fields are checked in a fixed order and the method yields lazily. Example: setting
    /// IsnObject and then NameKind yields nameKind before isnObject, because output follows
    /// declaration order, not assignment order.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
      // Adding a property means adding its field, property and a check here, at the place it
      // should take in the yielded order.
      if(_isnObjectUse.Name != null)
      {
        yield return _isnObjectUse;
      }
      if(_nameField.Name != null)
      {
        yield return _nameField;
      }
      if(_nameKind.Name != null)
      {
        yield return _nameKind;
      }
      if(_kindValue.Name != null)
      {
        yield return _kindValue;
      }
      if(_nameLinkField.Name != null)
      {
        yield return _nameLinkField;
      }
      if(_maskTask.Name != null)
      {
        yield return _maskTask;
      }
      if(_sqltext.Name != null)
      {
        yield return _sqltext;
      }
      if(_isCascade.Name != null)
      {
        yield return _isCascade;
      }
      if(_isUpdCascade.Name != null)
      {
        yield return _isUpdCascade;
      }
      if(_isnRefObject.Name != null)
      {
        yield return _isnRefObject;
      }
      if(_isnObject.Name != null)
      {
        yield return _isnObject;
      }
    }
  }
}
