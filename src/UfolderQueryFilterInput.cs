/*
 * Describes a filter over Ufolder records. Field conditions, nested And and Or lists of this same
 * type, and conditions on related sets all live here. UserCl takes a to-one condition. RefUfolders
 * and UfolderAccesses take collection operation sets, and RefUfolders leads through
 * RefUfolderCollectionOperationSet to RefUfolderQueryFilterInput, which can point back here
 * through its Ufolder property. Setters record name/value entries, and GetPropertyValues yields
 * the recorded ones in field order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;

/// <summary>
/// UfolderQueryFilterInput
/// </summary>
public class UfolderQueryFilterInput : IGraphQlInputObject
{
    /// <summary>
    /// Fourteen fields, one per property. A field stays without a Name until its setter runs, so
    /// unset arguments are never emitted.
    /// </summary>
    private InputPropertyInfo _and;   
    private InputPropertyInfo _or;   
    private InputPropertyInfo _isnRefUfolder;   
    private InputPropertyInfo _isnUser;   
    private InputPropertyInfo _folderKind;   
    private InputPropertyInfo _folderName;   
    private InputPropertyInfo _commentr;   
    private InputPropertyInfo _quantity;   
    private InputPropertyInfo _createDate;   
    private InputPropertyInfo _editDate;   
    private InputPropertyInfo _userCl;   
    private InputPropertyInfo _refUfolders;   
    private InputPropertyInfo _ufolderAccesses;   
    private InputPropertyInfo _default;   
    /// <summary>
    /// The order of these checks fixes the output order, so adding a property means adding both a
    /// field and a matching check here. A property that gets a field but no check is silently
    /// dropped.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_and.Name != null) yield return _and;
        if (_or.Name != null) yield return _or;
        if (_isnRefUfolder.Name != null) yield return _isnRefUfolder;
        if (_isnUser.Name != null) yield return _isnUser;
        if (_folderKind.Name != null) yield return _folderKind;
        if (_folderName.Name != null) yield return _folderName;
        if (_commentr.Name != null) yield return _commentr;
        if (_quantity.Name != null) yield return _quantity;
        if (_createDate.Name != null) yield return _createDate;
        if (_editDate.Name != null) yield return _editDate;
        if (_userCl.Name != null) yield return _userCl;
        if (_refUfolders.Name != null) yield return _refUfolders;
        if (_ufolderAccesses.Name != null) yield return _ufolderAccesses;
        if (_default.Name != null) yield return _default;
    }
    /// <summary>
    /// And and Or take lists of UfolderQueryFilterInput, which allows recursion to any depth. An
    /// empty list is still yielded, because only the Name decides presence.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UfolderQueryFilterInput>>))]
    public QueryBuilderParameter<ICollection<UfolderQueryFilterInput>> And
    {
        get => (QueryBuilderParameter<ICollection<UfolderQueryFilterInput>>)_and.Value;
        set => _and = new InputPropertyInfo { Name = "and", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UfolderQueryFilterInput>>))]
    public QueryBuilderParameter<ICollection<UfolderQueryFilterInput>> Or
    {
        get => (QueryBuilderParameter<ICollection<UfolderQueryFilterInput>>)_or.Value;
        set => _or = new InputPropertyInfo { Name = "or", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
    public QueryBuilderParameter<NullableLongOperationSet> IsnRefUfolder
    {
        get => (QueryBuilderParameter<NullableLongOperationSet>)_isnRefUfolder.Value;
        set => _isnRefUfolder = new InputPropertyInfo { Name = "isnRefUfolder", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
    public QueryBuilderParameter<NullableLongOperationSet> IsnUser
    {
        get => (QueryBuilderParameter<NullableLongOperationSet>)_isnUser.Value;
        set => _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value };
    }

    /// <summary>
    /// FolderKind uses UserFolderKindNullableOperationSetInput, whose conditions compare against
    /// nullable UserFolderKind values and can also test isNull.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UserFolderKindNullableOperationSetInput>))]
    public QueryBuilderParameter<UserFolderKindNullableOperationSetInput> FolderKind
    {
        get => (QueryBuilderParameter<UserFolderKindNullableOperationSetInput>)_folderKind.Value;
        set => _folderKind = new InputPropertyInfo { Name = "folderKind", Value = value };
    }

    /// <summary>
    /// FolderName uses the non-nullable StringOperationSet, while Commentr below uses
    /// NullableStringOperationSet.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
    public QueryBuilderParameter<StringOperationSet> FolderName
    {
        get => (QueryBuilderParameter<StringOperationSet>)_folderName.Value;
        set => _folderName = new InputPropertyInfo { Name = "folderName", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
    public QueryBuilderParameter<NullableStringOperationSet> Commentr
    {
        get => (QueryBuilderParameter<NullableStringOperationSet>)_commentr.Value;
        set => _commentr = new InputPropertyInfo { Name = "commentr", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
    public QueryBuilderParameter<NullableLongOperationSet> Quantity
    {
        get => (QueryBuilderParameter<NullableLongOperationSet>)_quantity.Value;
        set => _quantity = new InputPropertyInfo { Name = "quantity", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
    public QueryBuilderParameter<NullableDateTimeOperationSet> CreateDate
    {
        get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_createDate.Value;
        set => _createDate = new InputPropertyInfo { Name = "createDate", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
    public QueryBuilderParameter<NullableDateTimeOperationSet> EditDate
    {
        get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_editDate.Value;
        set => _editDate = new InputPropertyInfo { Name = "editDate", Value = value };
    }

    /// <summary>
    /// UserCl is the only to-one condition in this class. RefUfolders and UfolderAccesses take
    /// collection operation sets instead.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
    public QueryBuilderParameter<UserClXToOneOperationSet> UserCl
    {
        get => (QueryBuilderParameter<UserClXToOneOperationSet>)_userCl.Value;
        set => _userCl = new InputPropertyInfo { Name = "userCl", Value = value };
    }

    /// <summary>
    /// RefUfolderCollectionOperationSet offers any, all, none and count over RefUfolder records,
    /// each built from RefUfolderQueryFilterInput.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<RefUfolderCollectionOperationSet>))]
    public QueryBuilderParameter<RefUfolderCollectionOperationSet> RefUfolders
    {
        get => (QueryBuilderParameter<RefUfolderCollectionOperationSet>)_refUfolders.Value;
        set => _refUfolders = new InputPropertyInfo { Name = "refUfolders", Value = value };
    }

    /// <summary>
    /// UfolderAccesses takes UfolderAccessCollectionOperationSet in the same way that RefUfolders
    /// takes RefUfolderCollectionOperationSet.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UfolderAccessCollectionOperationSet>))]
    public QueryBuilderParameter<UfolderAccessCollectionOperationSet> UfolderAccesses
    {
        get => (QueryBuilderParameter<UfolderAccessCollectionOperationSet>)_ufolderAccesses.Value;
        set => _ufolderAccesses = new InputPropertyInfo { Name = "ufolderAccesses", Value = value };
    }

    /// <summary>
    /// Default takes FtGroupOperationSet, as the Default property of RefUfolderQueryFilterInput
    /// also does.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
    public QueryBuilderParameter<FtGroupOperationSet> Default
    {
        get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
        set => _default = new InputPropertyInfo { Name = "default", Value = value };
    }

}
