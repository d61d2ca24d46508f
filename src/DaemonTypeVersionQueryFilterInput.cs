/*
 * Defines the filter object for DaemonTypeVersion queries. Each of its eleven optional fields
 * holds an operator object for one field, and and/or hold lists of further filters of this same
 * type, so conditions can nest to any depth. Setters pair each value with its GraphQL field name,
 * and GetPropertyValues yields only the assigned fields in declaration order. The type of each
 * field decides which operator object the caller fills in, such as LongOperationSet for the isn
 * fields or DaemonKindTypeOperationSetInput for daemonKind.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema;

public class DaemonTypeVersionQueryFilterInput : IGraphQlInputObject
{
    /// <summary>
    /// And takes a collection of this same class, so a caller can build a tree, for example And = [
    /// {LibraryVersion = …}, {Or = [ … ]} ]; each element reports its own fields through its own
    /// GetPropertyValues.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DaemonTypeVersionQueryFilterInput>>))]
    public QueryBuilderParameter<ICollection<DaemonTypeVersionQueryFilterInput>> And
    {
        get => (QueryBuilderParameter<ICollection<DaemonTypeVersionQueryFilterInput>>) _and.Value;
        set => _and = new InputPropertyInfo{ Name = "and", Value = value };
    }
    
    /// <summary>
    /// An empty collection assigned to Or is still reported, because the entry counts as set once
    /// the setter stores the name "or"; this class does not check the list's length.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DaemonTypeVersionQueryFilterInput>>))]
    public QueryBuilderParameter<ICollection<DaemonTypeVersionQueryFilterInput>> Or
    {
        get => (QueryBuilderParameter<ICollection<DaemonTypeVersionQueryFilterInput>>) _or.Value;
        set => _or = new InputPropertyInfo{ Name = "or", Value = value };
    }
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
    public QueryBuilderParameter<LongOperationSet> IsnDaemonTypeVersion
    {
        get => (QueryBuilderParameter<LongOperationSet>) _isnDaemonTypeVersion.Value;
        set => _isnDaemonTypeVersion = new InputPropertyInfo{ Name = "isnDaemonTypeVersion", Value = value };
    }
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
    public QueryBuilderParameter<LongOperationSet> IsnDaemonType
    {
        get => (QueryBuilderParameter<LongOperationSet>) _isnDaemonType.Value;
        set => _isnDaemonType = new InputPropertyInfo{ Name = "isnDaemonType", Value = value };
    }
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
    public QueryBuilderParameter<StringOperationSet> LibraryVersion
    {
        get => (QueryBuilderParameter<StringOperationSet>) _libraryVersion.Value;
        set => _libraryVersion = new InputPropertyInfo{ Name = "libraryVersion", Value = value };
    }
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<MultiInstanceTypeOperationSetInput>))]
    public QueryBuilderParameter<MultiInstanceTypeOperationSetInput> MultiInstance
    {
        get => (QueryBuilderParameter<MultiInstanceTypeOperationSetInput>) _multiInstance.Value;
        set => _multiInstance = new InputPropertyInfo{ Name = "multiInstance", Value = value };
    }
    
    /// <summary>
    /// Flags and KindObjects use NullableStringOperationSet while LibraryVersion uses
    /// StringOperationSet, so the two kinds stay distinct operator types at compile time.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
    public QueryBuilderParameter<NullableStringOperationSet> Flags
    {
        get => (QueryBuilderParameter<NullableStringOperationSet>) _flags.Value;
        set => _flags = new InputPropertyInfo{ Name = "flags", Value = value };
    }
    
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
    public QueryBuilderParameter<NullableStringOperationSet> KindObjects
    {
        get => (QueryBuilderParameter<NullableStringOperationSet>) _kindObjects.Value;
        set => _kindObjects = new InputPropertyInfo{ Name = "kindObjects", Value = value };
    }
    
    /// <summary>
    /// DaemonKind and MultiInstance take the enum-specific operation sets defined alongside this
    /// class, whose equal/notEqual take one target and whose in/notIn take a collection.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<DaemonKindTypeOperationSetInput>))]
    public QueryBuilderParameter<DaemonKindTypeOperationSetInput> DaemonKind
    {
        get => (QueryBuilderParameter<DaemonKindTypeOperationSetInput>) _daemonKind.Value;
        set => _daemonKind = new InputPropertyInfo{ Name = "daemonKind", Value = value };
    }
    
    /// <summary>
    /// DaemonType filters through a DaemonTypeXToOneOperationSet, which carries a
    /// DaemonTypeQueryFilterInput under matches and a nullable bool under isNull.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<DaemonTypeXToOneOperationSet>))]
    public QueryBuilderParameter<DaemonTypeXToOneOperationSet> DaemonType
    {
        get => (QueryBuilderParameter<DaemonTypeXToOneOperationSet>) _daemonType.Value;
        set => _daemonType = new InputPropertyInfo{ Name = "daemonType", Value = value };
    }
    
    /// <summary>
    /// Default is an ordinary C# property name, not the keyword, and the setter reports it under
    /// the GraphQL name "default".
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
    public QueryBuilderParameter<FtGroupOperationSet> Default
    {
        get => (QueryBuilderParameter<FtGroupOperationSet>) _default.Value;
        set => _default = new InputPropertyInfo{ Name = "default", Value = value };
    }

    /// <summary>
    /// Checks run in declaration order, so whenever and/or are set they come first in the output,
    /// followed by the other fields in the order listed.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_and.Name != null)
        {
            yield return _and;
        }
        if (_or.Name != null)
        {
            yield return _or;
        }
        if (_isnDaemonTypeVersion.Name != null)
        {
            yield return _isnDaemonTypeVersion;
        }
        if (_isnDaemonType.Name != null)
        {
            yield return _isnDaemonType;
        }
        if (_libraryVersion.Name != null)
        {
            yield return _libraryVersion;
        }
        if (_multiInstance.Name != null)
        {
            yield return _multiInstance;
        }
        if (_flags.Name != null)
        {
            yield return _flags;
        }
        if (_kindObjects.Name != null)
        {
            yield return _kindObjects;
        }
        if (_daemonKind.Name != null)
        {
            yield return _daemonKind;
        }
        if (_daemonType.Name != null)
        {
            yield return _daemonType;
        }
        if (_default.Name != null)
        {
            yield return _default;
        }
    }

    /// <summary>
    /// Eleven slots, one per property. The getters cast the stored Value back to the property's
    /// parameter type, so each slot must be written only by its own setter.
    /// </summary>
    private InputPropertyInfo _and;
    private InputPropertyInfo _or;
    private InputPropertyInfo _isnDaemonTypeVersion;
    private InputPropertyInfo _isnDaemonType;
    private InputPropertyInfo _libraryVersion;
    private InputPropertyInfo _multiInstance;
    private InputPropertyInfo _flags;
    private InputPropertyInfo _kindObjects;
    private InputPropertyInfo _daemonKind;
    private InputPropertyInfo _daemonType;
    private InputPropertyInfo _default;
}
