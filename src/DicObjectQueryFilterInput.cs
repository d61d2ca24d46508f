/*
 * Builds a filter on dictionary-object records for a GraphQL query builder. Each public property
 * stores its value in a private InputPropertyInfo slot, together with the GraphQL field name.
 * Later, GetPropertyValues passes on only the slots whose setters ran, so unset fields never
 * appear in the generated input. And and Or take lists of this same type, so filters can nest to
 * any depth. The Newtonsoft converter on each property controls how its QueryBuilderParameter
 * wrapper is written when the object is serialized with Newtonsoft.Json.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

public class DicObjectQueryFilterInput : IGraphQlInputObject
{
    /// <summary>
    /// Each slot keeps its default value, with a null Name, until its setter runs.
    /// GetPropertyValues uses that null Name to tell an unset field from a set one.
    /// </summary>
    private InputPropertyInfo _and;
    private InputPropertyInfo _or;
    private InputPropertyInfo _objKind;
    private InputPropertyInfo _strKind;
    private InputPropertyInfo _checkinName;
    private InputPropertyInfo _saveOrd;
    private InputPropertyInfo _classname;
    private InputPropertyInfo _mainWindow;
    private InputPropertyInfo _default;
    /// <summary>
    /// And holds child filters of this same class, so nesting is recursive. For example, And = [A,
    /// B], where B itself sets Or = [C, D], gives a three-level tree, and each child contributes
    /// its own assigned fields.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<DicObjectQueryFilterInput>>))]
    public QueryBuilderParameter<System.Collections.Generic.ICollection<DicObjectQueryFilterInput>> And
    {
        // The getter casts the stored Value back to the wrapper type. If the setter never ran,
        // Value is still its default, so the getter returns null.
        get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<DicObjectQueryFilterInput>>)_and.Value; }
        // Any assignment, null included, records the name "and". The field is then sent with a
        // null value instead of being left out, and no member clears the slot again.
        set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<DicObjectQueryFilterInput>>))]
    public QueryBuilderParameter<System.Collections.Generic.ICollection<DicObjectQueryFilterInput>> Or
    {
        get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<DicObjectQueryFilterInput>>)_or.Value; }
        set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
    }

    /// <summary>
    /// ObjKind is the only field here that takes a long-based operation set. The other scalar
    /// fields below take string operation sets.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
    public QueryBuilderParameter<NullableLongOperationSet> ObjKind
    {
        get { return (QueryBuilderParameter<NullableLongOperationSet>)_objKind.Value; }
        set { _objKind = new InputPropertyInfo { Name = "objKind", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
    public QueryBuilderParameter<NullableStringOperationSet> StrKind
    {
        get { return (QueryBuilderParameter<NullableStringOperationSet>)_strKind.Value; }
        set { _strKind = new InputPropertyInfo { Name = "strKind", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
    public QueryBuilderParameter<NullableStringOperationSet> CheckinName
    {
        get { return (QueryBuilderParameter<NullableStringOperationSet>)_checkinName.Value; }
        set { _checkinName = new InputPropertyInfo { Name = "checkinName", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
    public QueryBuilderParameter<NullableStringOperationSet> SaveOrd
    {
        get { return (QueryBuilderParameter<NullableStringOperationSet>)_saveOrd.Value; }
        set { _saveOrd = new InputPropertyInfo { Name = "saveOrd", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
    public QueryBuilderParameter<NullableStringOperationSet> Classname
    {
        get { return (QueryBuilderParameter<NullableStringOperationSet>)_classname.Value; }
        set { _classname = new InputPropertyInfo { Name = "classname", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
    public QueryBuilderParameter<NullableStringOperationSet> MainWindow
    {
        get { return (QueryBuilderParameter<NullableStringOperationSet>)_mainWindow.Value; }
        set { _mainWindow = new InputPropertyInfo { Name = "mainWindow", Value = value }; }
    }

    /// <summary>
    /// Default takes an FtGroupOperationSet instead of a scalar operation set, and is recorded
    /// under the GraphQL name "default".
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
    public QueryBuilderParameter<FtGroupOperationSet> Default
    {
        get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
        set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
    }

    /// <summary>
    /// Because this is an explicit interface implementation, it can be called only through an
    /// IGraphQlInputObject reference. As an iterator, it reads the slots when enumerated, not when
    /// called. It yields the assigned slots in declaration order: and, or, the scalar fields, then
    /// default.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_and.Name != null)
            yield return _and;
        if (_or.Name != null)
            yield return _or;
        if (_objKind.Name != null)
            yield return _objKind;
        if (_strKind.Name != null)
            yield return _strKind;
        if (_checkinName.Name != null)
            yield return _checkinName;
        if (_saveOrd.Name != null)
            yield return _saveOrd;
        if (_classname.Name != null)
            yield return _classname;
        if (_mainWindow.Name != null)
            yield return _mainWindow;
        if (_default.Name != null)
            yield return _default;
    }
}
