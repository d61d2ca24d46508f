/*
 * Describes one ordering item for default-value records. Its scalar properties take a nullable
 * SortDirection. Docgroup takes a nested DocgroupClOrderItemInput, so results can be ordered by
 * fields of a related record. Every setter stores the value and the GraphQL field name in an
 * InputPropertyInfo slot, and GetPropertyValues yields only the slots that were set.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

public class DocDefaultValueOrderItemInput : IGraphQlInputObject
{
    /// <summary>
    /// An unassigned slot keeps a null Name and is left out of the generated input.
    /// </summary>
    private InputPropertyInfo _isnDocgroup;
    private InputPropertyInfo _defaultId;
    private InputPropertyInfo _value;
    private InputPropertyInfo _docgroup;
    private InputPropertyInfo _ftScore;
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> IsnDocgroup
    {
        get { return (QueryBuilderParameter<SortDirection?>)_isnDocgroup.Value; }
        set { _isnDocgroup = new InputPropertyInfo { Name = "isnDocgroup", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> DefaultId
    {
        get { return (QueryBuilderParameter<SortDirection?>)_defaultId.Value; }
        set { _defaultId = new InputPropertyInfo { Name = "defaultId", Value = value }; }
    }

    /// <summary>
    /// The property is named Value, but the setter's implicit parameter is also called value. That
    /// parameter is what gets stored under the GraphQL name "value".
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Value
    {
        get { return (QueryBuilderParameter<SortDirection?>)_value.Value; }
        set { _value = new InputPropertyInfo { Name = "value", Value = value }; }
    }

    /// <summary>
    /// Docgroup carries a whole nested order input instead of a direction. Setting it marks
    /// "docgroup" as present, even when the wrapper is null.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocgroupClOrderItemInput>))]
    public QueryBuilderParameter<DocgroupClOrderItemInput> Docgroup
    {
        get { return (QueryBuilderParameter<DocgroupClOrderItemInput>)_docgroup.Value; }
        set { _docgroup = new InputPropertyInfo { Name = "docgroup", Value = value }; }
    }

    /// <summary>
    /// JsonProperty aligns the JSON name with the "_ftScore" name recorded by the setter.
    /// </summary>
    [Newtonsoft.Json.JsonProperty(("_ftScore"))]
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> FtScore
    {
        get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
        set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
    }

    /// <summary>
    /// The iterator yields set slots in declaration order: the three scalar directions, then
    /// docgroup, then _ftScore.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_isnDocgroup.Name != null)
            yield return _isnDocgroup;
        if (_defaultId.Name != null)
            yield return _defaultId;
        if (_value.Name != null)
            yield return _value;
        if (_docgroup.Name != null)
            yield return _docgroup;
        if (_ftScore.Name != null)
            yield return _ftScore;
    }
}
