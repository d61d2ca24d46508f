/*
 * Specifies sort directions for DaemonType results. Five scalar fields and _ftScore each take a
 * nullable SortDirection, while daemonGroup takes a nested DaemonGroupOrderItemInput. Setters
 * store each value under its GraphQL field name. GetPropertyValues returns only the assigned
 * entries, in the fixed declaration order rather than the order they were set.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema;

public class DaemonTypeOrderItemInput : IGraphQlInputObject
{
    /// <summary>
    /// A null SortDirection assigned here still counts as set: the setter records the name
    /// "isnDaemonType", so the entry is emitted with a null value.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> IsnDaemonType
    {
        get => (QueryBuilderParameter<SortDirection?>) _isnDaemonType.Value;
        set => _isnDaemonType = new InputPropertyInfo{ Name = "isnDaemonType", Value = value };
    }
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> IsnDaemonGroup
    {
        get => (QueryBuilderParameter<SortDirection?>) _isnDaemonGroup.Value;
        set => _isnDaemonGroup = new InputPropertyInfo{ Name = "isnDaemonGroup", Value = value };
    }
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> ClassName
    {
        get => (QueryBuilderParameter<SortDirection?>) _className.Value;
        set => _className = new InputPropertyInfo{ Name = "className", Value = value };
    }
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> LibraryName
    {
        get => (QueryBuilderParameter<SortDirection?>) _libraryName.Value;
        set => _libraryName = new InputPropertyInfo{ Name = "libraryName", Value = value };
    }
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> DaemonName
    {
        get => (QueryBuilderParameter<SortDirection?>) _daemonName.Value;
        set => _daemonName = new InputPropertyInfo{ Name = "daemonName", Value = value };
    }
    
    /// <summary>
    /// Unlike its siblings, this takes a nested DaemonGroupOrderItemInput rather than a
    /// SortDirection, and records it under the field name daemonGroup.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<DaemonGroupOrderItemInput>))]
    public QueryBuilderParameter<DaemonGroupOrderItemInput> DaemonGroup
    {
        get => (QueryBuilderParameter<DaemonGroupOrderItemInput>) _daemonGroup.Value;
        set => _daemonGroup = new InputPropertyInfo{ Name = "daemonGroup", Value = value };
    }
    
    /// <summary>
    /// JsonProperty sets the JSON key to "_ftScore", matching the Name the setter stores. It is the
    /// only property in this file whose field name differs from the C# name by more than the case
    /// of the first letter.
    /// </summary>
    [JsonProperty("_ftScore")]
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> FtScore
    {
        get => (QueryBuilderParameter<SortDirection?>) _ftScore.Value;
        set => _ftScore = new InputPropertyInfo{ Name = "_ftScore", Value = value };
    }

    /// <summary>
    /// With FtScore set and then IsnDaemonType, this yields isnDaemonType first and then _ftScore,
    /// because the checks follow declaration order.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_isnDaemonType.Name != null)
        {
            yield return _isnDaemonType;
        }
        if (_isnDaemonGroup.Name != null)
        {
            yield return _isnDaemonGroup;
        }
        if (_className.Name != null)
        {
            yield return _className;
        }
        if (_libraryName.Name != null)
        {
            yield return _libraryName;
        }
        if (_daemonName.Name != null)
        {
            yield return _daemonName;
        }
        if (_daemonGroup.Name != null)
        {
            yield return _daemonGroup;
        }
        if (_ftScore.Name != null)
        {
            yield return _ftScore;
        }
    }

    private InputPropertyInfo _isnDaemonType;
    private InputPropertyInfo _isnDaemonGroup;
    private InputPropertyInfo _className;
    private InputPropertyInfo _libraryName;
    private InputPropertyInfo _daemonName;
    private InputPropertyInfo _daemonGroup;
    private InputPropertyInfo _ftScore;
}
