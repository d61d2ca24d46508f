/*
 * Describes a filter over RefUfolder records. Each property holds a condition on one field, and
 * And and Or hold lists of further instances of this same type, so conditions can nest to any
 * depth. Assigned properties are captured as name/value pairs, and GetPropertyValues returns them
 * in field order, skipping any that were never set. The Ufolder property leads to
 * UfolderXToOneOperationSet, whose Matches is a UfolderQueryFilterInput, and that type's
 * RefUfolders leads back here, so filters over the two record kinds can be built inside each
 * other.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;

/// <summary>
/// RefUfolderQueryFilterInput
/// </summary>
public class RefUfolderQueryFilterInput : IGraphQlInputObject
{
    /// <summary>
    /// Each field has no Name until its property setter runs. That Name is the only signal
    /// GetPropertyValues uses to decide whether the argument is present.
    /// </summary>
    private InputPropertyInfo _and;   
    private InputPropertyInfo _or;   
    private InputPropertyInfo _isnRefUfolder;   
    private InputPropertyInfo _isnRefDoc;   
    private InputPropertyInfo _kindDoc;   
    private InputPropertyInfo _createDate;   
    private InputPropertyInfo _note;   
    private InputPropertyInfo _createWho;   
    private InputPropertyInfo _updWho;   
    private InputPropertyInfo _updDate;   
    private InputPropertyInfo _ufolder;   
    private InputPropertyInfo _default;   
    /// <summary>
    /// Entries are yielded in declaration order, not in the order they were assigned. For example,
    /// setting Note and then And still reports "and" first and "note" seventh, if only those two
    /// were set.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_and.Name != null) yield return _and;
        if (_or.Name != null) yield return _or;
        if (_isnRefUfolder.Name != null) yield return _isnRefUfolder;
        if (_isnRefDoc.Name != null) yield return _isnRefDoc;
        if (_kindDoc.Name != null) yield return _kindDoc;
        if (_createDate.Name != null) yield return _createDate;
        if (_note.Name != null) yield return _note;
        if (_createWho.Name != null) yield return _createWho;
        if (_updWho.Name != null) yield return _updWho;
        if (_updDate.Name != null) yield return _updDate;
        if (_ufolder.Name != null) yield return _ufolder;
        if (_default.Name != null) yield return _default;
    }
    /// <summary>
    /// And and Or both take an ICollection of this same type. An empty collection is still recorded
    /// and yielded, because presence depends on the Name and not on the contents.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefUfolderQueryFilterInput>>))]
    public QueryBuilderParameter<ICollection<RefUfolderQueryFilterInput>> And
    {
        get => (QueryBuilderParameter<ICollection<RefUfolderQueryFilterInput>>)_and.Value;
        // The string literal is the name GetPropertyValues reports; changing the C# property name
        // does not change it. Every setter in this class follows the same rule.
        set => _and = new InputPropertyInfo { Name = "and", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefUfolderQueryFilterInput>>))]
    public QueryBuilderParameter<ICollection<RefUfolderQueryFilterInput>> Or
    {
        get => (QueryBuilderParameter<ICollection<RefUfolderQueryFilterInput>>)_or.Value;
        set => _or = new InputPropertyInfo { Name = "or", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
    public QueryBuilderParameter<NullableLongOperationSet> IsnRefUfolder
    {
        get => (QueryBuilderParameter<NullableLongOperationSet>)_isnRefUfolder.Value;
        set => _isnRefUfolder = new InputPropertyInfo { Name = "isnRefUfolder", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
    public QueryBuilderParameter<NullableLongOperationSet> IsnRefDoc
    {
        get => (QueryBuilderParameter<NullableLongOperationSet>)_isnRefDoc.Value;
        set => _isnRefDoc = new InputPropertyInfo { Name = "isnRefDoc", Value = value };
    }

    /// <summary>
    /// KindDoc uses LongOperationSet, while the other long fields here use
    /// NullableLongOperationSet, so its condition type differs from theirs.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
    public QueryBuilderParameter<LongOperationSet> KindDoc
    {
        get => (QueryBuilderParameter<LongOperationSet>)_kindDoc.Value;
        set => _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
    public QueryBuilderParameter<NullableDateTimeOperationSet> CreateDate
    {
        get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_createDate.Value;
        set => _createDate = new InputPropertyInfo { Name = "createDate", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
    public QueryBuilderParameter<NullableStringOperationSet> Note
    {
        get => (QueryBuilderParameter<NullableStringOperationSet>)_note.Value;
        set => _note = new InputPropertyInfo { Name = "note", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
    public QueryBuilderParameter<NullableLongOperationSet> CreateWho
    {
        get => (QueryBuilderParameter<NullableLongOperationSet>)_createWho.Value;
        set => _createWho = new InputPropertyInfo { Name = "createWho", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
    public QueryBuilderParameter<NullableLongOperationSet> UpdWho
    {
        get => (QueryBuilderParameter<NullableLongOperationSet>)_updWho.Value;
        set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
    public QueryBuilderParameter<NullableDateTimeOperationSet> UpdDate
    {
        get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_updDate.Value;
        set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
    }

    /// <summary>
    /// Ufolder sets a condition through UfolderXToOneOperationSet, which can either match a nested
    /// UfolderQueryFilterInput or test isNull.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UfolderXToOneOperationSet>))]
    public QueryBuilderParameter<UfolderXToOneOperationSet> Ufolder
    {
        get => (QueryBuilderParameter<UfolderXToOneOperationSet>)_ufolder.Value;
        set => _ufolder = new InputPropertyInfo { Name = "ufolder", Value = value };
    }

    /// <summary>
    /// The getter casts the stored object back to the declared parameter type. It returns exactly
    /// what was last passed to the setter, including null.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
    public QueryBuilderParameter<FtGroupOperationSet> Default
    {
        get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
        set => _default = new InputPropertyInfo { Name = "default", Value = value };
    }

}
