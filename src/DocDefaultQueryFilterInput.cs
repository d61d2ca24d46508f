/*
 * Builds a filter on default-document records for a GraphQL query builder. Each property keeps its
 * operation set and GraphQL field name in an InputPropertyInfo slot. GetPropertyValues yields only
 * the slots that were assigned. And and Or take lists of this same class, so conditions nest
 * recursively. Most scalar fields use string operation sets, ClassifId uses a long-based one and
 * Default uses an FtGroupOperationSet.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

public class DocDefaultQueryFilterInput : IGraphQlInputObject
{
    /// <summary>
    /// Slots stay at their default, with a null Name, until assigned. That null Name is the only
    /// marker GetPropertyValues checks.
    /// </summary>
    private InputPropertyInfo _and;
    private InputPropertyInfo _or;
    private InputPropertyInfo _defaultId;
    private InputPropertyInfo _defaultType;
    private InputPropertyInfo _kindDoc;
    private InputPropertyInfo _description;
    private InputPropertyInfo _classifId;
    private InputPropertyInfo _default;
    /// <summary>
    /// And and Or each hold a collection of child filters of this same type. An empty collection
    /// still counts as set, because the setter records the name regardless of the content.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<DocDefaultQueryFilterInput>>))]
    public QueryBuilderParameter<System.Collections.Generic.ICollection<DocDefaultQueryFilterInput>> And
    {
        get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<DocDefaultQueryFilterInput>>)_and.Value; }
        set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<DocDefaultQueryFilterInput>>))]
    public QueryBuilderParameter<System.Collections.Generic.ICollection<DocDefaultQueryFilterInput>> Or
    {
        get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<DocDefaultQueryFilterInput>>)_or.Value; }
        set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
    public QueryBuilderParameter<NullableStringOperationSet> DefaultId
    {
        // Getters return null for a field that was never assigned, because the default slot's
        // Value is cast to the wrapper type.
        get { return (QueryBuilderParameter<NullableStringOperationSet>)_defaultId.Value; }
        set { _defaultId = new InputPropertyInfo { Name = "defaultId", Value = value }; }
    }

    /// <summary>
    /// DefaultType takes a StringOperationSet. It is the only field in this filter without the
    /// Nullable variant, so it is given a different operation-set type from DefaultId, KindDoc and
    /// Description.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
    public QueryBuilderParameter<StringOperationSet> DefaultType
    {
        get { return (QueryBuilderParameter<StringOperationSet>)_defaultType.Value; }
        set { _defaultType = new InputPropertyInfo { Name = "defaultType", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
    public QueryBuilderParameter<NullableStringOperationSet> KindDoc
    {
        get { return (QueryBuilderParameter<NullableStringOperationSet>)_kindDoc.Value; }
        set { _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
    public QueryBuilderParameter<NullableStringOperationSet> Description
    {
        get { return (QueryBuilderParameter<NullableStringOperationSet>)_description.Value; }
        set { _description = new InputPropertyInfo { Name = "description", Value = value }; }
    }

    /// <summary>
    /// ClassifId is compared through a long-based operation set, not a string one.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
    public QueryBuilderParameter<NullableLongOperationSet> ClassifId
    {
        get { return (QueryBuilderParameter<NullableLongOperationSet>)_classifId.Value; }
        set { _classifId = new InputPropertyInfo { Name = "classifId", Value = value }; }
    }

    /// <summary>
    /// Default takes an FtGroupOperationSet and is recorded under the name "default".
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
    public QueryBuilderParameter<FtGroupOperationSet> Default
    {
        get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
        set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
    }

    /// <summary>
    /// This iterator checks all eight slots each time it is enumerated. It yields the assigned ones
    /// in declaration order, so and and or always precede the field conditions, and default comes
    /// last.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_and.Name != null)
            yield return _and;
        if (_or.Name != null)
            yield return _or;
        if (_defaultId.Name != null)
            yield return _defaultId;
        if (_defaultType.Name != null)
            yield return _defaultType;
        if (_kindDoc.Name != null)
            yield return _kindDoc;
        if (_description.Name != null)
            yield return _description;
        if (_classifId.Name != null)
            yield return _classifId;
        if (_default.Name != null)
            yield return _default;
    }
}
