/*
 * Holds up to eleven named input values for one object-use record and hands back only the ones
 * that were assigned. Each public property wraps a private InputPropertyInfo field that pairs a
 * fixed wire name with a QueryBuilderParameter value. The setter writes that pair and the getter
 * reads its Value back. GetPropertyValues can only be reached through IGraphQlInputObject. It
 * walks the fields in declaration order and yields each one whose Name its setter has filled in,
 * so the order of assignment never changes the output order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
  using Newtonsoft.Json;

  public class CreateObjectUseDataInput : IGraphQlInputObject
  {
    /// <summary>
    /// Backing pair for IsnObjectUse. Its Name is non-null once the setter below has run, and
    /// GetPropertyValues tests that Name to decide whether to emit the field.
    /// </summary>
    private InputPropertyInfo _isnObjectUse;

    /// <summary>
    /// Newtonsoft.Json writes this property through QueryBuilderParameterConverter&lt;object&gt;
    /// instead of its default handling. On every property here, the converter's type argument is
    /// kept equal to the property's own type argument.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnObjectUse
    {
      get
      {
        // The cast turns the untyped Value slot back into the typed parameter. It holds because
        // this private field is written only by the setter below, and always with a
        // QueryBuilderParameter<object>.
        return (QueryBuilderParameter<object>)_isnObjectUse.Value;
      }
      set
      {
        // Builds a fresh pair on every assignment. Setting the property twice keeps only the last
        // value, and the field is still yielded once. Assigning null stores a null Value under a
        // non-null Name, so the property is sent with a null value rather than left out.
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
    /// Yield iterator: nothing runs until the sequence is enumerated, so values assigned after the
    /// call but before iterating are still picked up. Example: with only NameField and IsCascade
    /// set, it yields nameField then isCascade and skips the other nine.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
      // Each check has the same form. A new property needs its own field, property and check here,
      // placed at the position it should take in the yielded sequence.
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
