/*
 * Describes one ordering item for default-document records. Each property names a field to sort by
 * and carries a nullable SortDirection inside a QueryBuilderParameter wrapper. Setters store the
 * value and the GraphQL field name together in an InputPropertyInfo slot. GetPropertyValues later
 * hands the query builder only the slots that were set, in declaration order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

public class DocDefaultOrderItemInput : IGraphQlInputObject
{
    /// <summary>
    /// A slot whose Name is still null was never assigned, and GetPropertyValues skips it.
    /// </summary>
    private InputPropertyInfo _defaultId;
    private InputPropertyInfo _defaultType;
    private InputPropertyInfo _kindDoc;
    private InputPropertyInfo _description;
    private InputPropertyInfo _classifId;
    private InputPropertyInfo _ftScore;
    /// <summary>
    /// The setter marks the field as present even when given a null wrapper. A caller should
    /// therefore assign only the fields it actually wants to sort by.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> DefaultId
    {
        get { return (QueryBuilderParameter<SortDirection?>)_defaultId.Value; }
        set { _defaultId = new InputPropertyInfo { Name = "defaultId", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> DefaultType
    {
        get { return (QueryBuilderParameter<SortDirection?>)_defaultType.Value; }
        set { _defaultType = new InputPropertyInfo { Name = "defaultType", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> KindDoc
    {
        get { return (QueryBuilderParameter<SortDirection?>)_kindDoc.Value; }
        set { _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Description
    {
        get { return (QueryBuilderParameter<SortDirection?>)_description.Value; }
        set { _description = new InputPropertyInfo { Name = "description", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> ClassifId
    {
        get { return (QueryBuilderParameter<SortDirection?>)_classifId.Value; }
        set { _classifId = new InputPropertyInfo { Name = "classifId", Value = value }; }
    }

    /// <summary>
    /// JsonProperty makes the JSON name _ftScore, matching the name the setter records. JSON output
    /// and the query builder both use the leading-underscore form, not ftScore.
    /// </summary>
    [Newtonsoft.Json.JsonProperty(("_ftScore"))]
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> FtScore
    {
        get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
        set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
    }

    /// <summary>
    /// Set slots come out in field order, with _ftScore last. The query builder receives them in
    /// this fixed order, whatever order the setters ran in.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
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
        if (_ftScore.Name != null)
            yield return _ftScore;
    }
}
