
/*
 * Describe GraphQL mutation inputs as objects that record which of their properties were assigned,
 * so only those are handed on. Each property setter wraps the given QueryBuilderParameter in an
 * InputPropertyInfo that carries the GraphQL field name. The explicit
 * IGraphQlInputObject.GetPropertyValues walks the fields in a fixed order and yields only those
 * whose Name was filled in. Create and update wrappers hold a client mutation id and a data
 * payload. Delete wrappers hold a client mutation id with one key, a collection of keys, or both.
 * Newtonsoft.Json attributes route every property through QueryBuilderParameterConverter<T>.
 */
namespace QUAVEREL.GraphQlApiManager.Schema {
  /// <summary>
  /// Selects rows to delete by a single key in Pk, a collection in Pks, or both. Nothing here
  /// checks that at least one of them, or only one, is given, so every assigned one is yielded.
  /// </summary>
  public class DeleteArClsInput : IGraphQlInputObject {
    /// <summary>
    /// Each backing field pairs the GraphQL name with the value. A non-null name is the only marker
    /// that the property was assigned, so a field whose setter never ran keeps its default and is
    /// skipped.
    /// </summary>
    private InputPropertyInfo _clientMutationId;
    private InputPropertyInfo _pk;
    private InputPropertyInfo _pks;

    /// <summary>
    /// The converter attribute makes Newtonsoft.Json read and write this property through
    /// QueryBuilderParameterConverter&lt;string&gt; rather than serializing the wrapper type's
    /// members directly.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>) _clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }

    /// <summary>
    /// Setting the property, even to null, stores the name "pk" and so marks it as assigned. This
    /// is how an explicit null differs from leaving it out. Assigning twice replaces the earlier
    /// entry. The getter only casts the stored Value back and creates nothing.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ArClsPrimaryKeyInput>))]
    public QueryBuilderParameter<ArClsPrimaryKeyInput> Pk { get => (QueryBuilderParameter<ArClsPrimaryKeyInput>) _pk.Value; set => _pk = new InputPropertyInfo { Name = "pk", Value = value }; }

    /// <summary>
    /// The whole ICollection is wrapped as one parameter. An empty collection therefore still
    /// counts as assigned and is yielded under "pks".
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<ArClsPrimaryKeyInput>>))]
    public QueryBuilderParameter<System.Collections.Generic.ICollection<ArClsPrimaryKeyInput>> Pks { get => (QueryBuilderParameter<System.Collections.Generic.ICollection<ArClsPrimaryKeyInput>>) _pks.Value; set => _pks = new InputPropertyInfo { Name = "pks", Value = value }; }

    /// <summary>
    /// This is an explicit interface implementation, so callers must hold an IGraphQlInputObject
    /// reference. As an iterator it runs lazily: it reads the fields as they are when enumerated,
    /// not when the method is called.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
      // Example: with only Pk assigned, _clientMutationId and _pks still have a null Name, so the
      // sequence has exactly one entry, named "pk".
      if(_clientMutationId.Name != null) yield return _clientMutationId;
      if(_pk.Name != null) yield return _pk;
      if(_pks.Name != null) yield return _pks;
    }
  }

  /// <summary>
  /// Payload for creating a control record. The identifiers and IsDefault are typed
  /// QueryBuilderParameter&lt;object&gt;, so this class places no limit on the kind of value inside
  /// them; the remaining seven are strings. No property is required at this level.
  /// </summary>
  public class CreateArClsControlDataInput : IGraphQlInputObject {
    private InputPropertyInfo _isnControl;
    private InputPropertyInfo _isnClsObject;
    private InputPropertyInfo _isDefault;
    private InputPropertyInfo _clsProp;
    private InputPropertyInfo _srchClsProp;
    private InputPropertyInfo _clsControl;
    private InputPropertyInfo _srchClsControl;
    private InputPropertyInfo _clsControlWeb;
    private InputPropertyInfo _srchClsControlWeb;
    private InputPropertyInfo _note;

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnControl { get => (QueryBuilderParameter<object>) _isnControl.Value; set => _isnControl = new InputPropertyInfo { Name = "isnControl", Value = value }; }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnClsObject { get => (QueryBuilderParameter<object>) _isnClsObject.Value; set => _isnClsObject = new InputPropertyInfo { Name = "isnClsObject", Value = value }; }

    /// <summary>
    /// The flag is carried as object rather than bool, so nothing here limits it to true or false.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsDefault { get => (QueryBuilderParameter<object>) _isDefault.Value; set => _isDefault = new InputPropertyInfo { Name = "isDefault", Value = value }; }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClsProp { get => (QueryBuilderParameter<string>) _clsProp.Value; set => _clsProp = new InputPropertyInfo { Name = "clsProp", Value = value }; }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> SrchClsProp { get => (QueryBuilderParameter<string>) _srchClsProp.Value; set => _srchClsProp = new InputPropertyInfo { Name = "srchClsProp", Value = value }; }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClsControl { get => (QueryBuilderParameter<string>) _clsControl.Value; set => _clsControl = new InputPropertyInfo { Name = "clsControl", Value = value }; }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> SrchClsControl { get => (QueryBuilderParameter<string>) _srchClsControl.Value; set => _srchClsControl = new InputPropertyInfo { Name = "srchClsControl", Value = value }; }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClsControlWeb { get => (QueryBuilderParameter<string>) _clsControlWeb.Value; set => _clsControlWeb = new InputPropertyInfo { Name = "clsControlWeb", Value = value }; }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> SrchClsControlWeb { get => (QueryBuilderParameter<string>) _srchClsControlWeb.Value; set => _srchClsControlWeb = new InputPropertyInfo { Name = "srchClsControlWeb", Value = value }; }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Note { get => (QueryBuilderParameter<string>) _note.Value; set => _note = new InputPropertyInfo { Name = "note", Value = value }; }

    /// <summary>
    /// Yields in declaration order, so the sequence lists fields in this order whatever order the
    /// setters ran in. Example: setting Note and then ClsProp yields clsProp before note.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
      if(_isnControl.Name != null) yield return _isnControl;
      if(_isnClsObject.Name != null) yield return _isnClsObject;
      if(_isDefault.Name != null) yield return _isDefault;
      if(_clsProp.Name != null) yield return _clsProp;
      if(_srchClsProp.Name != null) yield return _srchClsProp;
      if(_clsControl.Name != null) yield return _clsControl;
      if(_srchClsControl.Name != null) yield return _srchClsControl;
      if(_clsControlWeb.Name != null) yield return _clsControlWeb;
      if(_srchClsControlWeb.Name != null) yield return _srchClsControlWeb;
      if(_note.Name != null) yield return _note;
    }
  }

  /// <summary>
  /// Same fields, names, converters and order as the create payload, but a separate type, so a
  /// field added to one does not appear in the other. Only assigned fields are yielded: a property
  /// left unset is absent, while one set to null is present.
  /// </summary>
  public class UpdateArClsControlDataInput : IGraphQlInputObject {
    private InputPropertyInfo _isnControl;
    private InputPropertyInfo _isnClsObject;
    private InputPropertyInfo _isDefault;
    private InputPropertyInfo _clsProp;
    private InputPropertyInfo _srchClsProp;
    private InputPropertyInfo _clsControl;
    private InputPropertyInfo _srchClsControl;
    private InputPropertyInfo _clsControlWeb;
    private InputPropertyInfo _srchClsControlWeb;
    private InputPropertyInfo _note;

    /// <summary>
    /// The key field isnControl sits in the data object itself, since the update wrapper has no
    /// separate key property.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnControl { get => (QueryBuilderParameter<object>) _isnControl.Value; set => _isnControl = new InputPropertyInfo { Name = "isnControl", Value = value }; }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnClsObject { get => (QueryBuilderParameter<object>) _isnClsObject.Value; set => _isnClsObject = new InputPropertyInfo { Name = "isnClsObject", Value = value }; }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsDefault { get => (QueryBuilderParameter<object>) _isDefault.Value; set => _isDefault = new InputPropertyInfo { Name = "isDefault", Value = value }; }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClsProp { get => (QueryBuilderParameter<string>) _clsProp.Value; set => _clsProp = new InputPropertyInfo { Name = "clsProp", Value = value }; }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> SrchClsProp { get => (QueryBuilderParameter<string>) _srchClsProp.Value; set => _srchClsProp = new InputPropertyInfo { Name = "srchClsProp", Value = value }; }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClsControl { get => (QueryBuilderParameter<string>) _clsControl.Value; set => _clsControl = new InputPropertyInfo { Name = "clsControl", Value = value }; }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> SrchClsControl { get => (QueryBuilderParameter<string>) _srchClsControl.Value; set => _srchClsControl = new InputPropertyInfo { Name = "srchClsControl", Value = value }; }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClsControlWeb { get => (QueryBuilderParameter<string>) _clsControlWeb.Value; set => _clsControlWeb = new InputPropertyInfo { Name = "clsControlWeb", Value = value }; }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> SrchClsControlWeb { get => (QueryBuilderParameter<string>) _srchClsControlWeb.Value; set => _srchClsControlWeb = new InputPropertyInfo { Name = "srchClsControlWeb", Value = value }; }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Note { get => (QueryBuilderParameter<string>) _note.Value; set => _note = new InputPropertyInfo { Name = "note", Value = value }; }

    /// <summary>
    /// Uses the same order and null-Name test as the create payload. An update payload on which no
    /// setter was called yields an empty sequence.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
      if(_isnControl.Name != null) yield return _isnControl;
      if(_isnClsObject.Name != null) yield return _isnClsObject;
      if(_isDefault.Name != null) yield return _isDefault;
      if(_clsProp.Name != null) yield return _clsProp;
      if(_srchClsProp.Name != null) yield return _srchClsProp;
      if(_clsControl.Name != null) yield return _clsControl;
      if(_srchClsControl.Name != null) yield return _srchClsControl;
      if(_clsControlWeb.Name != null) yield return _clsControlWeb;
      if(_srchClsControlWeb.Name != null) yield return _srchClsControlWeb;
      if(_note.Name != null) yield return _note;
    }
  }

  /// <summary>
  /// Key object with the single field isnControl. DeleteArClsControlInput uses it for Pk and as the
  /// element type of Pks.
  /// </summary>
  public class ArClsControlPrimaryKeyInput : IGraphQlInputObject {
    private InputPropertyInfo _isnControl;

    /// <summary>
    /// A key object whose IsnControl is never set yields no fields at all.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnControl { get => (QueryBuilderParameter<object>) _isnControl.Value; set => _isnControl = new InputPropertyInfo { Name = "isnControl", Value = value }; }

    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
      if(_isnControl.Name != null) yield return _isnControl;
    }
  }

  /// <summary>
  /// Wrapper pairing an optional client mutation id with the create payload. The payload is another
  /// IGraphQlInputObject and keeps its own record of assigned fields, independent of this
  /// wrapper's.
  /// </summary>
  public class CreateArClsControlInput : IGraphQlInputObject {
    private InputPropertyInfo _clientMutationId;
    private InputPropertyInfo _data;

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>) _clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }

    /// <summary>
    /// Setting Data marks only the wrapper's data field as assigned. Which of the payload's own
    /// fields are yielded depends on the payload's setters.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateArClsControlDataInput>))]
    public QueryBuilderParameter<CreateArClsControlDataInput> Data { get => (QueryBuilderParameter<CreateArClsControlDataInput>) _data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }

    /// <summary>
    /// Yields at most two entries, clientMutationId first and then data; with neither set, the
    /// sequence is empty.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
      if(_clientMutationId.Name != null) yield return _clientMutationId;
      if(_data.Name != null) yield return _data;
    }
  }

  /// <summary>
  /// Same shape as the create wrapper but typed to the update payload, so the compiler rejects a
  /// create payload here.
  /// </summary>
  public class UpdateArClsControlInput : IGraphQlInputObject {
    private InputPropertyInfo _clientMutationId;
    private InputPropertyInfo _data;

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>) _clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }

    /// <summary>
    /// Only the payload type differs from the create wrapper. The field name "data" is the same in
    /// both.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateArClsControlDataInput>))]
    public QueryBuilderParameter<UpdateArClsControlDataInput> Data { get => (QueryBuilderParameter<UpdateArClsControlDataInput>) _data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }

    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
      if(_clientMutationId.Name != null) yield return _clientMutationId;
      if(_data.Name != null) yield return _data;
    }
  }

  /// <summary>
  /// Same layout as DeleteArClsInput but typed to control keys. A single delete and a batch delete
  /// both go through this one type.
  /// </summary>
  public class DeleteArClsControlInput : IGraphQlInputObject {
    private InputPropertyInfo _clientMutationId;
    private InputPropertyInfo _pk;
    private InputPropertyInfo _pks;

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>) _clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ArClsControlPrimaryKeyInput>))]
    public QueryBuilderParameter<ArClsControlPrimaryKeyInput> Pk { get => (QueryBuilderParameter<ArClsControlPrimaryKeyInput>) _pk.Value; set => _pk = new InputPropertyInfo { Name = "pk", Value = value }; }

    /// <summary>
    /// Each element of Pks is a key object with its own record of assigned fields, so an element
    /// whose IsnControl was never set contributes no fields.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<ArClsControlPrimaryKeyInput>>))]
    public QueryBuilderParameter<System.Collections.Generic.ICollection<ArClsControlPrimaryKeyInput>> Pks { get => (QueryBuilderParameter<System.Collections.Generic.ICollection<ArClsControlPrimaryKeyInput>>) _pks.Value; set => _pks = new InputPropertyInfo { Name = "pks", Value = value }; }

    /// <summary>
    /// Example: if Pks is set to a list of two keys and nothing else, the sequence has one entry,
    /// pks, whose Value holds both keys.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
      if(_clientMutationId.Name != null) yield return _clientMutationId;
      if(_pk.Name != null) yield return _pk;
      if(_pks.Name != null) yield return _pks;
    }
  }

  /// <summary>
  /// Payload for creating a field record. IsnField, IsnClsObject and Weight are object-typed, and
  /// FieldName and UiName are strings; none is required here.
  /// </summary>
  public class CreateArClsFieldDataInput : IGraphQlInputObject {
    private InputPropertyInfo _isnField;
    private InputPropertyInfo _isnClsObject;
    private InputPropertyInfo _fieldName;
    private InputPropertyInfo _uiName;
    private InputPropertyInfo _weight;

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnField { get => (QueryBuilderParameter<object>) _isnField.Value; set => _isnField = new InputPropertyInfo { Name = "isnField", Value = value }; }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnClsObject { get => (QueryBuilderParameter<object>) _isnClsObject.Value; set => _isnClsObject = new InputPropertyInfo { Name = "isnClsObject", Value = value }; }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> FieldName { get => (QueryBuilderParameter<string>) _fieldName.Value; set => _fieldName = new InputPropertyInfo { Name = "fieldName", Value = value }; }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> UiName { get => (QueryBuilderParameter<string>) _uiName.Value; set => _uiName = new InputPropertyInfo { Name = "uiName", Value = value }; }

    /// <summary>
    /// Weight is object-typed as well, so nothing in this class fixes it to a number type or a
    /// range.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> Weight { get => (QueryBuilderParameter<object>) _weight.Value; set => _weight = new InputPropertyInfo { Name = "weight", Value = value }; }

    /// <summary>
    /// Yields isnField, isnClsObject, fieldName, uiName, weight in that order, each only if its
    /// setter ran.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
      if(_isnField.Name != null) yield return _isnField;
      if(_isnClsObject.Name != null) yield return _isnClsObject;
      if(_fieldName.Name != null) yield return _fieldName;
      if(_uiName.Name != null) yield return _uiName;
      if(_weight.Name != null) yield return _weight;
    }
  }

  /// <summary>
  /// Mirrors the create field payload member for member but is its own type, so the two must be
  /// edited separately.
  /// </summary>
  public class UpdateArClsFieldDataInput : IGraphQlInputObject {
    private InputPropertyInfo _isnField;
    private InputPropertyInfo _isnClsObject;
    private InputPropertyInfo _fieldName;
    private InputPropertyInfo _uiName;
    private InputPropertyInfo _weight;

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnField { get => (QueryBuilderParameter<object>) _isnField.Value; set => _isnField = new InputPropertyInfo { Name = "isnField", Value = value }; }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnClsObject { get => (QueryBuilderParameter<object>) _isnClsObject.Value; set => _isnClsObject = new InputPropertyInfo { Name = "isnClsObject", Value = value }; }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> FieldName { get => (QueryBuilderParameter<string>) _fieldName.Value; set => _fieldName = new InputPropertyInfo { Name = "fieldName", Value = value }; }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> UiName { get => (QueryBuilderParameter<string>) _uiName.Value; set => _uiName = new InputPropertyInfo { Name = "uiName", Value = value }; }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> Weight { get => (QueryBuilderParameter<object>) _weight.Value; set => _weight = new InputPropertyInfo { Name = "weight", Value = value }; }

    /// <summary>
    /// Example: an update that sets only UiName and Weight yields two entries, uiName then weight,
    /// and leaves the other three fields out.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
      if(_isnField.Name != null) yield return _isnField;
      if(_isnClsObject.Name != null) yield return _isnClsObject;
      if(_fieldName.Name != null) yield return _fieldName;
      if(_uiName.Name != null) yield return _uiName;
      if(_weight.Name != null) yield return _weight;
    }
  }

  /// <summary>
  /// Key object for field records, holding only isnField. DeleteArClsFieldInput uses it for Pk and
  /// for each element of Pks.
  /// </summary>
  public class ArClsFieldPrimaryKeyInput : IGraphQlInputObject {
    private InputPropertyInfo _isnField;

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnField { get => (QueryBuilderParameter<object>) _isnField.Value; set => _isnField = new InputPropertyInfo { Name = "isnField", Value = value }; }

    /// <summary>
    /// With IsnField unset this yields nothing, so the key object has no fields.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
      if(_isnField.Name != null) yield return _isnField;
    }
  }

  /// <summary>
  /// Create wrapper for field records: an optional client mutation id plus the field payload under
  /// "data".
  /// </summary>
  public class CreateArClsFieldInput : IGraphQlInputObject {
    private InputPropertyInfo _clientMutationId;
    private InputPropertyInfo _data;

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>) _clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }

    /// <summary>
    /// The payload type is fixed to the create field payload, so an update payload cannot be
    /// assigned here.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateArClsFieldDataInput>))]
    public QueryBuilderParameter<CreateArClsFieldDataInput> Data { get => (QueryBuilderParameter<CreateArClsFieldDataInput>) _data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }

    /// <summary>
    /// Same two-step yield as the other wrappers. Setting neither property gives an empty sequence.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
      if(_clientMutationId.Name != null) yield return _clientMutationId;
      if(_data.Name != null) yield return _data;
    }
  }

  /// <summary>
  /// Update wrapper for field records. As with the control update, the target key travels inside
  /// the data payload.
  /// </summary>
  public class UpdateArClsFieldInput : IGraphQlInputObject {
    private InputPropertyInfo _clientMutationId;
    private InputPropertyInfo _data;

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>) _clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }

    /// <summary>
    /// Setting Data to null still marks "data" as assigned, because the setter records the name
    /// whatever the value.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateArClsFieldDataInput>))]
    public QueryBuilderParameter<UpdateArClsFieldDataInput> Data { get => (QueryBuilderParameter<UpdateArClsFieldDataInput>) _data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }

    /// <summary>
    /// Yields clientMutationId before data, each only when assigned.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
      if(_clientMutationId.Name != null) yield return _clientMutationId;
      if(_data.Name != null) yield return _data;
    }
  }

  /// <summary>
  /// Delete wrapper for field records, built like the other delete wrappers but typed to field
  /// keys.
  /// </summary>
  public class DeleteArClsFieldInput : IGraphQlInputObject {
    private InputPropertyInfo _clientMutationId;
    private InputPropertyInfo _pk;
    private InputPropertyInfo _pks;

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>) _clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ArClsFieldPrimaryKeyInput>))]
    public QueryBuilderParameter<ArClsFieldPrimaryKeyInput> Pk { get => (QueryBuilderParameter<ArClsFieldPrimaryKeyInput>) _pk.Value; set => _pk = new InputPropertyInfo { Name = "pk", Value = value }; }

    /// <summary>
    /// The collection is wrapped whole: replacing Pks swaps in a new entry, and changes made later
    /// to the same collection object are seen through the stored reference.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<ArClsFieldPrimaryKeyInput>>))]
    public QueryBuilderParameter<System.Collections.Generic.ICollection<ArClsFieldPrimaryKeyInput>> Pks { get => (QueryBuilderParameter<System.Collections.Generic.ICollection<ArClsFieldPrimaryKeyInput>>) _pks.Value; set => _pks = new InputPropertyInfo { Name = "pks", Value = value }; }

    /// <summary>
    /// If Pk and Pks are both set, both are yielded, pk before pks; this class does not choose
    /// between them.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
      if(_clientMutationId.Name != null) yield return _clientMutationId;
      if(_pk.Name != null) yield return _pk;
      if(_pks.Name != null) yield return _pks;
    }
  }

  /// <summary>
  /// Create wrapper for descript records. It has the same client mutation id and data layout as the
  /// other create wrappers, with its own payload type.
  /// </summary>
  public class CreateArDescriptInput : IGraphQlInputObject {
    private InputPropertyInfo _clientMutationId;
    private InputPropertyInfo _data;

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>) _clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }

    /// <summary>
    /// The payload is typed to CreateArDescriptDataInput, and its converter is bound to that same
    /// type.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateArDescriptDataInput>))]
    public QueryBuilderParameter<CreateArDescriptDataInput> Data { get => (QueryBuilderParameter<CreateArDescriptDataInput>) _data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }

    /// <summary>
    /// Yields up to two entries, clientMutationId then data.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
      if(_clientMutationId.Name != null) yield return _clientMutationId;
      if(_data.Name != null) yield return _data;
    }
  }

  /// <summary>
  /// Update wrapper for descript records. Its only difference from the create wrapper is the
  /// payload type.
  /// </summary>
  public class UpdateArDescriptInput : IGraphQlInputObject {
    private InputPropertyInfo _clientMutationId;
    private InputPropertyInfo _data;

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>) _clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }

    /// <summary>
    /// Any update payload assigned here is carried as one value; its own assigned fields decide
    /// what it contributes.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateArDescriptDataInput>))]
    public QueryBuilderParameter<UpdateArDescriptDataInput> Data { get => (QueryBuilderParameter<UpdateArDescriptDataInput>) _data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }

    /// <summary>
    /// Same order and skipping rule as every other wrapper here: unset fields, with a null Name,
    /// never appear.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
      if(_clientMutationId.Name != null) yield return _clientMutationId;
      if(_data.Name != null) yield return _data;
    }
  }
}
