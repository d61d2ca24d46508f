/*
 * Builds a filter for querying DocgroupCl records through a GraphQL API as a set of optional
 * conditions that can each be set on their own. Each public property wraps a private
 * InputPropertyInfo field: its setter records a lowerCamel key with the value, and its getter
 * casts the stored value back to the property's type. The explicit
 * IGraphQlInputObject.GetPropertyValues walks the fields in declaration order and yields only
 * those that were assigned. And and Or take collections of this same class, so filters can nest to
 * any depth.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// There is no constructor and no state beyond the fields, so a new instance starts with every
/// condition unset. Setting a property is the only way to add a condition, and assigning it again
/// replaces the earlier one instead of adding a second.
/// </summary>
public class DocgroupClQueryFilterInput : IGraphQlInputObject {
  /// <summary>
  /// Each backing field pairs a key with a value. Only its own property's setter writes it, so a
  /// non-null Name means the property was assigned at least once, and Value is then either null or
  /// a QueryBuilderParameter of that property's type.
  /// </summary>
  private InputPropertyInfo _and;
  /// <summary>
  /// Like _and, this holds a collection of nested filters of this class rather than a condition on
  /// one scalar value.
  /// </summary>
  private InputPropertyInfo _or;
  private InputPropertyInfo _due;
  private InputPropertyInfo _isnNode;
  private InputPropertyInfo _isnHighNode;
  private InputPropertyInfo _layer;
  private InputPropertyInfo _isNode;
  private InputPropertyInfo _isCopycount;
  private InputPropertyInfo _weight;
  private InputPropertyInfo _classifName;
  private InputPropertyInfo _fullname;
  private InputPropertyInfo _code;
  private InputPropertyInfo _protected;
  private InputPropertyInfo _deleted;
  private InputPropertyInfo _rcType;
  private InputPropertyInfo _docgroupIndex;
  private InputPropertyInfo _docnumberFlag;
  private InputPropertyInfo _shablon;
  private InputPropertyInfo _edsFlag;
  private InputPropertyInfo _encryptFlag;
  private InputPropertyInfo _testUniqFlag;
  private InputPropertyInfo _prjNumFlag;
  private InputPropertyInfo _prjShablon;
  private InputPropertyInfo _prjWeight;
  private InputPropertyInfo _prjAutoReg;
  private InputPropertyInfo _prjApplyEds;
  private InputPropertyInfo _prjApply2Eds;
  private InputPropertyInfo _prjApplyExecEds;
  private InputPropertyInfo _prjDelAfterReg;
  private InputPropertyInfo _prjTestUniqFlag;
  private InputPropertyInfo _eDocument;
  private InputPropertyInfo _note;
  private InputPropertyInfo _insDate;
  private InputPropertyInfo _insWho;
  private InputPropertyInfo _updDate;
  private InputPropertyInfo _updWho;
  private InputPropertyInfo _accessMode;
  private InputPropertyInfo _initiativeResolution;
  private InputPropertyInfo _protectDelPrjStatus;
  private InputPropertyInfo _copyNumberFlag;
  private InputPropertyInfo _copyNumberFlagPrj;
  private InputPropertyInfo _accessModeFixed;
  private InputPropertyInfo _regDateProtected;
  private InputPropertyInfo _isnDocvid;
  /// <summary>
  /// From here on, the operation-set types of the fields end in XToOne or Collection, except
  /// _default, whose type follows neither naming.
  /// </summary>
  private InputPropertyInfo _parentNode;
  private InputPropertyInfo _userIns;
  private InputPropertyInfo _userUpd;
  private InputPropertyInfo _childNodes;
  private InputPropertyInfo _docRcs;
  private InputPropertyInfo _prjRcs;
  private InputPropertyInfo _sevRules;
  private InputPropertyInfo _shablonDetails;
  private InputPropertyInfo _userCardDocgroups;
  private InputPropertyInfo _userDocgroupAccesses;
  private InputPropertyInfo _userRightDocgroups;
  private InputPropertyInfo _docvidCl;
  private InputPropertyInfo _fileCategories;
  private InputPropertyInfo _listItems;
  private InputPropertyInfo _dgFileConstraints;
  private InputPropertyInfo _docDefaultValues;
  private InputPropertyInfo _prjDefaultValues;
  private InputPropertyInfo _arDocgroups;
  private InputPropertyInfo _sevAssociation;
  /// <summary>
  /// Backs Default under the key "default". That word is only a string here, so the C# keyword does
  /// not clash with the property name Default.
  /// </summary>
  private InputPropertyInfo _default;
  
  /// <summary>
  /// The attribute tells Newtonsoft to use the named converter for this property's value instead of
  /// its default handling when this object is serialized. Every property repeats the pattern, and
  /// each attribute's type argument is the same as the property's wrapped type.
  /// </summary>
  [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DocgroupClQueryFilterInput>>))]
  public QueryBuilderParameter<ICollection<DocgroupClQueryFilterInput>> And
  {
    // The cast only meets values of this type or null, because the setter below is the only code
    // that writes _and, and it stores a value of exactly this property type.
    get => (QueryBuilderParameter<ICollection<DocgroupClQueryFilterInput>>)_and.Value;
    // The setter builds a fresh InputPropertyInfo with a non-null Name even when value is null.
    // Assigning null therefore still counts as set, and GetPropertyValues will yield the "and"
    // entry with a null Value. Nothing in the class clears a property once it has been set.
    set => _and = new InputPropertyInfo { Name = "and", Value = value };
  }
  
  /// <summary>
  /// Or takes the same recursive collection type as And, so one filter can hold several sub-filters
  /// under the key "or", and each of them can again use And and Or.
  /// </summary>
  [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DocgroupClQueryFilterInput>>))]
  public QueryBuilderParameter<ICollection<DocgroupClQueryFilterInput>> Or
  {
    get => (QueryBuilderParameter<ICollection<DocgroupClQueryFilterInput>>)_or.Value;
    set => _or = new InputPropertyInfo { Name = "or", Value = value };
  }
  
  /// <summary>
  /// The operation-set type differs from one property to another, so anyone copying one property as
  /// a template for a new one must also check its converter and getter types.
  /// </summary>
  [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
  public QueryBuilderParameter<NullableStringOperationSet> Due
  {
    get => (QueryBuilderParameter<NullableStringOperationSet>)_due.Value;
    // Reassigning Due replaces the whole InputPropertyInfo instead of merging operations. After
    // two assignments in a row, only the second operation set remains.
    set => _due = new InputPropertyInfo { Name = "due", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
  public QueryBuilderParameter<NullableLongOperationSet> IsnNode
  {
    // Keys with identifier-like and flag-like names, such as isnNode here, take
    // NullableLongOperationSet, so a flag is filtered as a long number, not as a bool.
    get => (QueryBuilderParameter<NullableLongOperationSet>)_isnNode.Value;
    set => _isnNode = new InputPropertyInfo { Name = "isnNode", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
  public QueryBuilderParameter<NullableLongOperationSet> IsnHighNode
  {
    get => (QueryBuilderParameter<NullableLongOperationSet>)_isnHighNode.Value;
    set => _isnHighNode = new InputPropertyInfo { Name = "isnHighNode", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
  public QueryBuilderParameter<NullableLongOperationSet> Layer
  {
    get => (QueryBuilderParameter<NullableLongOperationSet>)_layer.Value;
    set => _layer = new InputPropertyInfo { Name = "layer", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
  public QueryBuilderParameter<NullableLongOperationSet> IsNode
  {
    get => (QueryBuilderParameter<NullableLongOperationSet>)_isNode.Value;
    set => _isNode = new InputPropertyInfo { Name = "isNode", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
  public QueryBuilderParameter<NullableLongOperationSet> IsCopycount
  {
    get => (QueryBuilderParameter<NullableLongOperationSet>)_isCopycount.Value;
    set => _isCopycount = new InputPropertyInfo { Name = "isCopycount", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
  public QueryBuilderParameter<NullableLongOperationSet> Weight
  {
    get => (QueryBuilderParameter<NullableLongOperationSet>)_weight.Value;
    set => _weight = new InputPropertyInfo { Name = "weight", Value = value };
  }
  
  /// <summary>
  /// ClassifName is the only string condition typed with StringOperationSet instead of
  /// NullableStringOperationSet. Apart from that type, its accessors follow the same pattern as the
  /// others.
  /// </summary>
  [JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
  public QueryBuilderParameter<StringOperationSet> ClassifName
  {
    get => (QueryBuilderParameter<StringOperationSet>)_classifName.Value;
    set => _classifName = new InputPropertyInfo { Name = "classifName", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
  public QueryBuilderParameter<NullableStringOperationSet> Fullname
  {
    get => (QueryBuilderParameter<NullableStringOperationSet>)_fullname.Value;
    set => _fullname = new InputPropertyInfo { Name = "fullname", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
  public QueryBuilderParameter<NullableStringOperationSet> Code
  {
    get => (QueryBuilderParameter<NullableStringOperationSet>)_code.Value;
    set => _code = new InputPropertyInfo { Name = "code", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
  public QueryBuilderParameter<NullableLongOperationSet> Protected
  {
    get => (QueryBuilderParameter<NullableLongOperationSet>)_protected.Value;
    set => _protected = new InputPropertyInfo { Name = "protected", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
  public QueryBuilderParameter<NullableLongOperationSet> Deleted
  {
    get => (QueryBuilderParameter<NullableLongOperationSet>)_deleted.Value;
    set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value };
  }
  
  /// <summary>
  /// RcType, and PrjAutoReg further down, use their own NullableOperationSetInput types rather than
  /// the long, string or date sets. Their getters and setters still follow the same shape.
  /// </summary>
  [JsonConverter(typeof(QueryBuilderParameterConverter<DocgroupRcTypeNullableOperationSetInput>))]
  public QueryBuilderParameter<DocgroupRcTypeNullableOperationSetInput> RcType
  {
    // The getter adds no validation and only casts Value, so whatever was assigned through the
    // setter is what comes back.
    get => (QueryBuilderParameter<DocgroupRcTypeNullableOperationSetInput>)_rcType.Value;
    set => _rcType = new InputPropertyInfo { Name = "rcType", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
  public QueryBuilderParameter<NullableStringOperationSet> DocgroupIndex
  {
    get => (QueryBuilderParameter<NullableStringOperationSet>)_docgroupIndex.Value;
    set => _docgroupIndex = new InputPropertyInfo { Name = "docgroupIndex", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
  public QueryBuilderParameter<NullableLongOperationSet> DocnumberFlag
  {
    get => (QueryBuilderParameter<NullableLongOperationSet>)_docnumberFlag.Value;
    set => _docnumberFlag = new InputPropertyInfo { Name = "docnumberFlag", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
  public QueryBuilderParameter<NullableStringOperationSet> Shablon
  {
    get => (QueryBuilderParameter<NullableStringOperationSet>)_shablon.Value;
    set => _shablon = new InputPropertyInfo { Name = "shablon", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
  public QueryBuilderParameter<NullableLongOperationSet> EdsFlag
  {
    get => (QueryBuilderParameter<NullableLongOperationSet>)_edsFlag.Value;
    set => _edsFlag = new InputPropertyInfo { Name = "edsFlag", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
  public QueryBuilderParameter<NullableLongOperationSet> EncryptFlag
  {
    get => (QueryBuilderParameter<NullableLongOperationSet>)_encryptFlag.Value;
    set => _encryptFlag = new InputPropertyInfo { Name = "encryptFlag", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
  public QueryBuilderParameter<NullableLongOperationSet> TestUniqFlag
  {
    get => (QueryBuilderParameter<NullableLongOperationSet>)_testUniqFlag.Value;
    set => _testUniqFlag = new InputPropertyInfo { Name = "testUniqFlag", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
  public QueryBuilderParameter<NullableLongOperationSet> PrjNumFlag
  {
    get => (QueryBuilderParameter<NullableLongOperationSet>)_prjNumFlag.Value;
    set => _prjNumFlag = new InputPropertyInfo { Name = "prjNumFlag", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
  public QueryBuilderParameter<NullableStringOperationSet> PrjShablon
  {
    get => (QueryBuilderParameter<NullableStringOperationSet>)_prjShablon.Value;
    set => _prjShablon = new InputPropertyInfo { Name = "prjShablon", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
  public QueryBuilderParameter<NullableLongOperationSet> PrjWeight
  {
    get => (QueryBuilderParameter<NullableLongOperationSet>)_prjWeight.Value;
    set => _prjWeight = new InputPropertyInfo { Name = "prjWeight", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<AutoRegTypeNullableOperationSetInput>))]
  public QueryBuilderParameter<AutoRegTypeNullableOperationSetInput> PrjAutoReg
  {
    get => (QueryBuilderParameter<AutoRegTypeNullableOperationSetInput>)_prjAutoReg.Value;
    set => _prjAutoReg = new InputPropertyInfo { Name = "prjAutoReg", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
  public QueryBuilderParameter<NullableLongOperationSet> PrjApplyEds
  {
    get => (QueryBuilderParameter<NullableLongOperationSet>)_prjApplyEds.Value;
    set => _prjApplyEds = new InputPropertyInfo { Name = "prjApplyEds", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
  public QueryBuilderParameter<NullableLongOperationSet> PrjApply2Eds
  {
    get => (QueryBuilderParameter<NullableLongOperationSet>)_prjApply2Eds.Value;
    set => _prjApply2Eds = new InputPropertyInfo { Name = "prjApply2Eds", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
  public QueryBuilderParameter<NullableLongOperationSet> PrjApplyExecEds
  {
    get => (QueryBuilderParameter<NullableLongOperationSet>)_prjApplyExecEds.Value;
    set => _prjApplyExecEds = new InputPropertyInfo { Name = "prjApplyExecEds", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
  public QueryBuilderParameter<NullableLongOperationSet> PrjDelAfterReg
  {
    get => (QueryBuilderParameter<NullableLongOperationSet>)_prjDelAfterReg.Value;
    set => _prjDelAfterReg = new InputPropertyInfo { Name = "prjDelAfterReg", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
  public QueryBuilderParameter<NullableLongOperationSet> PrjTestUniqFlag
  {
    get => (QueryBuilderParameter<NullableLongOperationSet>)_prjTestUniqFlag.Value;
    set => _prjTestUniqFlag = new InputPropertyInfo { Name = "prjTestUniqFlag", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
  public QueryBuilderParameter<NullableLongOperationSet> EDocument
  {
    get => (QueryBuilderParameter<NullableLongOperationSet>)_eDocument.Value;
    set => _eDocument = new InputPropertyInfo { Name = "eDocument", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
  public QueryBuilderParameter<NullableStringOperationSet> Note
  {
    get => (QueryBuilderParameter<NullableStringOperationSet>)_note.Value;
    set => _note = new InputPropertyInfo { Name = "note", Value = value };
  }
  
  /// <summary>
  /// InsDate and UpdDate are the only date conditions and take NullableDateTimeOperationSet. InsWho
  /// and UpdWho beside them are long conditions, while UserIns and UserUpd further down use
  /// UserClXToOneOperationSet.
  /// </summary>
  [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
  public QueryBuilderParameter<NullableDateTimeOperationSet> InsDate
  {
    get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_insDate.Value;
    set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
  public QueryBuilderParameter<NullableLongOperationSet> InsWho
  {
    get => (QueryBuilderParameter<NullableLongOperationSet>)_insWho.Value;
    set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
  public QueryBuilderParameter<NullableDateTimeOperationSet> UpdDate
  {
    get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_updDate.Value;
    set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
  public QueryBuilderParameter<NullableLongOperationSet> UpdWho
  {
    get => (QueryBuilderParameter<NullableLongOperationSet>)_updWho.Value;
    set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
  public QueryBuilderParameter<NullableLongOperationSet> AccessMode
  {
    get => (QueryBuilderParameter<NullableLongOperationSet>)_accessMode.Value;
    set => _accessMode = new InputPropertyInfo { Name = "accessMode", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
  public QueryBuilderParameter<NullableLongOperationSet> InitiativeResolution
  {
    get => (QueryBuilderParameter<NullableLongOperationSet>)_initiativeResolution.Value;
    // InitiativeResolution and the keys next to it, through RegDateProtected, all use
    // NullableLongOperationSet. Their accessors have the same shape and differ only in key and
    // field.
    set => _initiativeResolution = new InputPropertyInfo { Name = "initiativeResolution", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
  public QueryBuilderParameter<NullableLongOperationSet> ProtectDelPrjStatus
  {
    get => (QueryBuilderParameter<NullableLongOperationSet>)_protectDelPrjStatus.Value;
    set => _protectDelPrjStatus = new InputPropertyInfo { Name = "protectDelPrjStatus", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
  public QueryBuilderParameter<NullableLongOperationSet> CopyNumberFlag
  {
    get => (QueryBuilderParameter<NullableLongOperationSet>)_copyNumberFlag.Value;
    set => _copyNumberFlag = new InputPropertyInfo { Name = "copyNumberFlag", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
  public QueryBuilderParameter<NullableLongOperationSet> CopyNumberFlagPrj
  {
    get => (QueryBuilderParameter<NullableLongOperationSet>)_copyNumberFlagPrj.Value;
    set => _copyNumberFlagPrj = new InputPropertyInfo { Name = "copyNumberFlagPrj", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
  public QueryBuilderParameter<NullableLongOperationSet> AccessModeFixed
  {
    get => (QueryBuilderParameter<NullableLongOperationSet>)_accessModeFixed.Value;
    set => _accessModeFixed = new InputPropertyInfo { Name = "accessModeFixed", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
  public QueryBuilderParameter<NullableLongOperationSet> RegDateProtected
  {
    get => (QueryBuilderParameter<NullableLongOperationSet>)_regDateProtected.Value;
    set => _regDateProtected = new InputPropertyInfo { Name = "regDateProtected", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
  public QueryBuilderParameter<NullableLongOperationSet> IsnDocvid
  {
    get => (QueryBuilderParameter<NullableLongOperationSet>)_isnDocvid.Value;
    set => _isnDocvid = new InputPropertyInfo { Name = "isnDocvid", Value = value };
  }
  
  /// <summary>
  /// ParentNode takes DocgroupClXToOneOperationSet and ChildNodes takes
  /// DocgroupClCollectionOperationSet, both named after this filter's own entity, so conditions can
  /// reach along both the parentNode and childNodes keys.
  /// </summary>
  [JsonConverter(typeof(QueryBuilderParameterConverter<DocgroupClXToOneOperationSet>))]
  public QueryBuilderParameter<DocgroupClXToOneOperationSet> ParentNode
  {
    get => (QueryBuilderParameter<DocgroupClXToOneOperationSet>)_parentNode.Value;
    // The key written here, "parentNode", is the one GetPropertyValues hands out. Renaming the C#
    // property leaves it unchanged, but editing this string changes the reported key.
    set => _parentNode = new InputPropertyInfo { Name = "parentNode", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
  public QueryBuilderParameter<UserClXToOneOperationSet> UserIns
  {
    get => (QueryBuilderParameter<UserClXToOneOperationSet>)_userIns.Value;
    set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
  public QueryBuilderParameter<UserClXToOneOperationSet> UserUpd
  {
    get => (QueryBuilderParameter<UserClXToOneOperationSet>)_userUpd.Value;
    set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<DocgroupClCollectionOperationSet>))]
  public QueryBuilderParameter<DocgroupClCollectionOperationSet> ChildNodes
  {
    get => (QueryBuilderParameter<DocgroupClCollectionOperationSet>)_childNodes.Value;
    set => _childNodes = new InputPropertyInfo { Name = "childNodes", Value = value };
  }
  
  /// <summary>
  /// Properties whose type ends in CollectionOperationSet, from DocRcs on, each hold a condition
  /// over a collection under their key. The class only stores and returns these values and never
  /// looks inside them.
  /// </summary>
  [JsonConverter(typeof(QueryBuilderParameterConverter<DocRcCollectionOperationSet>))]
  public QueryBuilderParameter<DocRcCollectionOperationSet> DocRcs
  {
    get => (QueryBuilderParameter<DocRcCollectionOperationSet>)_docRcs.Value;
    set => _docRcs = new InputPropertyInfo { Name = "docRcs", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcCollectionOperationSet>))]
  public QueryBuilderParameter<PrjRcCollectionOperationSet> PrjRcs
  {
    get => (QueryBuilderParameter<PrjRcCollectionOperationSet>)_prjRcs.Value;
    set => _prjRcs = new InputPropertyInfo { Name = "prjRcs", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<SevRuleCollectionOperationSet>))]
  public QueryBuilderParameter<SevRuleCollectionOperationSet> SevRules
  {
    get => (QueryBuilderParameter<SevRuleCollectionOperationSet>)_sevRules.Value;
    set => _sevRules = new InputPropertyInfo { Name = "sevRules", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<ShablonDetailCollectionOperationSet>))]
  public QueryBuilderParameter<ShablonDetailCollectionOperationSet> ShablonDetails
  {
    get => (QueryBuilderParameter<ShablonDetailCollectionOperationSet>)_shablonDetails.Value;
    set => _shablonDetails = new InputPropertyInfo { Name = "shablonDetails", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<UserCardDocgroupCollectionOperationSet>))]
  public QueryBuilderParameter<UserCardDocgroupCollectionOperationSet> UserCardDocgroups
  {
    get => (QueryBuilderParameter<UserCardDocgroupCollectionOperationSet>)_userCardDocgroups.Value;
    set => _userCardDocgroups = new InputPropertyInfo { Name = "userCardDocgroups", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<UserDocgroupAccessCollectionOperationSet>))]
  public QueryBuilderParameter<UserDocgroupAccessCollectionOperationSet> UserDocgroupAccesses
  {
    get => (QueryBuilderParameter<UserDocgroupAccessCollectionOperationSet>)_userDocgroupAccesses.Value;
    set => _userDocgroupAccesses = new InputPropertyInfo { Name = "userDocgroupAccesses", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<UserRightDocgroupCollectionOperationSet>))]
  public QueryBuilderParameter<UserRightDocgroupCollectionOperationSet> UserRightDocgroups
  {
    get => (QueryBuilderParameter<UserRightDocgroupCollectionOperationSet>)_userRightDocgroups.Value;
    set => _userRightDocgroups = new InputPropertyInfo { Name = "userRightDocgroups", Value = value };
  }
  
  /// <summary>
  /// DocvidCl sits among the collection conditions but takes an XToOne set, like ParentNode,
  /// UserIns, UserUpd and SevAssociation.
  /// </summary>
  [JsonConverter(typeof(QueryBuilderParameterConverter<DocvidClXToOneOperationSet>))]
  public QueryBuilderParameter<DocvidClXToOneOperationSet> DocvidCl
  {
    get => (QueryBuilderParameter<DocvidClXToOneOperationSet>)_docvidCl.Value;
    set => _docvidCl = new InputPropertyInfo { Name = "docvidCl", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<DgFileCategoryCollectionOperationSet>))]
  public QueryBuilderParameter<DgFileCategoryCollectionOperationSet> FileCategories
  {
    get => (QueryBuilderParameter<DgFileCategoryCollectionOperationSet>)_fileCategories.Value;
    set => _fileCategories = new InputPropertyInfo { Name = "fileCategories", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<ListItemsCollectionOperationSet>))]
  public QueryBuilderParameter<ListItemsCollectionOperationSet> ListItems
  {
    get => (QueryBuilderParameter<ListItemsCollectionOperationSet>)_listItems.Value;
    set => _listItems = new InputPropertyInfo { Name = "listItems", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<DgFileConstraintCollectionOperationSet>))]
  public QueryBuilderParameter<DgFileConstraintCollectionOperationSet> DgFileConstraints
  {
    get => (QueryBuilderParameter<DgFileConstraintCollectionOperationSet>)_dgFileConstraints.Value;
    set => _dgFileConstraints = new InputPropertyInfo { Name = "dgFileConstraints", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<DocDefaultValueCollectionOperationSet>))]
  public QueryBuilderParameter<DocDefaultValueCollectionOperationSet> DocDefaultValues
  {
    get => (QueryBuilderParameter<DocDefaultValueCollectionOperationSet>)_docDefaultValues.Value;
    set => _docDefaultValues = new InputPropertyInfo { Name = "docDefaultValues", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<PrjDefaultValueCollectionOperationSet>))]
  public QueryBuilderParameter<PrjDefaultValueCollectionOperationSet> PrjDefaultValues
  {
    get => (QueryBuilderParameter<PrjDefaultValueCollectionOperationSet>)_prjDefaultValues.Value;
    set => _prjDefaultValues = new InputPropertyInfo { Name = "prjDefaultValues", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<ArDocgroupCollectionOperationSet>))]
  public QueryBuilderParameter<ArDocgroupCollectionOperationSet> ArDocgroups
  {
    get => (QueryBuilderParameter<ArDocgroupCollectionOperationSet>)_arDocgroups.Value;
    set => _arDocgroups = new InputPropertyInfo { Name = "arDocgroups", Value = value };
  }
  
  [JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationXToOneOperationSet>))]
  public QueryBuilderParameter<SevAssociationXToOneOperationSet> SevAssociation
  {
    get => (QueryBuilderParameter<SevAssociationXToOneOperationSet>)_sevAssociation.Value;
    set => _sevAssociation = new InputPropertyInfo { Name = "sevAssociation", Value = value };
  }
  
  /// <summary>
  /// Default takes FtGroupOperationSet, which follows neither the XToOne nor the Collection naming
  /// of the properties around it.
  /// </summary>
  [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
  public QueryBuilderParameter<FtGroupOperationSet> Default
  {
    get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
    // Stores the key as "default". It differs from the property name Default only in the case of
    // its first letter, which is how every key in this class relates to its property.
    set => _default = new InputPropertyInfo { Name = "default", Value = value };
  }
  
  /// <summary>
  /// This is an explicit interface implementation, so it can be called only through an
  /// IGraphQlInputObject reference. As an iterator it runs lazily: fields are read when enumeration
  /// reaches them, so a property assigned after the call but before enumeration passes its check is
  /// still yielded. Enumerating again re-reads the current state.
  /// </summary>
  IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
  {
    // A null Name marks a field that was never assigned, since every setter writes a non-null key.
    // The yield order comes from these checks, not from the order in which properties were set.
    // For example, setting Code and then Due yields due first, then code.
    if (_and.Name is not null)
    {
      yield return _and;
    }
  
    // With nothing assigned, no check passes and the sequence is empty. With only Or assigned, it
    // holds one entry whose Name is "or".
    if (_or.Name is not null)
    {
      yield return _or;
    }
  
    // Due is checked third because its field is declared third; the checks follow the field list
    // one to one.
    if (_due.Name is not null)
    {
      yield return _due;
    }
  
    if (_isnNode.Name is not null)
    {
      yield return _isnNode;
    }
  
    if (_isnHighNode.Name is not null)
    {
      yield return _isnHighNode;
    }
  
    if (_layer.Name is not null)
    {
      yield return _layer;
    }
  
    if (_isNode.Name is not null)
    {
      yield return _isNode;
    }
  
    if (_isCopycount.Name is not null)
    {
      yield return _isCopycount;
    }
  
    if (_weight.Name is not null)
    {
      yield return _weight;
    }
  
    // Each check is independent, so any subset of fields can be yielded. A property set to null
    // earlier also passes here, because its Name was still filled in.
    if (_classifName.Name is not null)
    {
      yield return _classifName;
    }
  
    if (_fullname.Name is not null)
    {
      yield return _fullname;
    }
  
    if (_code.Name is not null)
    {
      yield return _code;
    }
  
    if (_protected.Name is not null)
    {
      yield return _protected;
    }
  
    if (_deleted.Name is not null)
    {
      yield return _deleted;
    }
  
    if (_rcType.Name is not null)
    {
      yield return _rcType;
    }
  
    if (_docgroupIndex.Name is not null)
    {
      yield return _docgroupIndex;
    }
  
    if (_docnumberFlag.Name is not null)
    {
      yield return _docnumberFlag;
    }
  
    if (_shablon.Name is not null)
    {
      yield return _shablon;
    }
  
    if (_edsFlag.Name is not null)
    {
      yield return _edsFlag;
    }
  
    if (_encryptFlag.Name is not null)
    {
      yield return _encryptFlag;
    }
  
    if (_testUniqFlag.Name is not null)
    {
      yield return _testUniqFlag;
    }
  
    if (_prjNumFlag.Name is not null)
    {
      yield return _prjNumFlag;
    }
  
    if (_prjShablon.Name is not null)
    {
      yield return _prjShablon;
    }
  
    if (_prjWeight.Name is not null)
    {
      yield return _prjWeight;
    }
  
    // Every field declared in the class has exactly one check here. A new field left out of this
    // list would never be yielded, even after its property is set.
    if (_prjAutoReg.Name is not null)
    {
      yield return _prjAutoReg;
    }
  
    if (_prjApplyEds.Name is not null)
    {
      yield return _prjApplyEds;
    }
  
    if (_prjApply2Eds.Name is not null)
    {
      yield return _prjApply2Eds;
    }
  
    if (_prjApplyExecEds.Name is not null)
    {
      yield return _prjApplyExecEds;
    }
  
    if (_prjDelAfterReg.Name is not null)
    {
      yield return _prjDelAfterReg;
    }
  
    if (_prjTestUniqFlag.Name is not null)
    {
      yield return _prjTestUniqFlag;
    }
  
    if (_eDocument.Name is not null)
    {
      yield return _eDocument;
    }
  
    if (_note.Name is not null)
    {
      yield return _note;
    }
  
    if (_insDate.Name is not null)
    {
      yield return _insDate;
    }
  
    if (_insWho.Name is not null)
    {
      yield return _insWho;
    }
  
    if (_updDate.Name is not null)
    {
      yield return _updDate;
    }
  
    if (_updWho.Name is not null)
    {
      yield return _updWho;
    }
  
    if (_accessMode.Name is not null)
    {
      yield return _accessMode;
    }
  
    if (_initiativeResolution.Name is not null)
    {
      yield return _initiativeResolution;
    }
  
    if (_protectDelPrjStatus.Name is not null)
    {
      yield return _protectDelPrjStatus;
    }
  
    if (_copyNumberFlag.Name is not null)
    {
      yield return _copyNumberFlag;
    }
  
    if (_copyNumberFlagPrj.Name is not null)
    {
      yield return _copyNumberFlagPrj;
    }
  
    if (_accessModeFixed.Name is not null)
    {
      yield return _accessModeFixed;
    }
  
    if (_regDateProtected.Name is not null)
    {
      yield return _regDateProtected;
    }
  
    if (_isnDocvid.Name is not null)
    {
      yield return _isnDocvid;
    }
  
    // From here, the yielded entries carry the XToOne and Collection conditions. Their Value
    // objects are passed out as stored, and this method neither inspects nor serializes them.
    if (_parentNode.Name is not null)
    {
      yield return _parentNode;
    }
  
    if (_userIns.Name is not null)
    {
      yield return _userIns;
    }
  
    if (_userUpd.Name is not null)
    {
      yield return _userUpd;
    }
  
    if (_childNodes.Name is not null)
    {
      yield return _childNodes;
    }
  
    if (_docRcs.Name is not null)
    {
      yield return _docRcs;
    }
  
    if (_prjRcs.Name is not null)
    {
      yield return _prjRcs;
    }
  
    if (_sevRules.Name is not null)
    {
      yield return _sevRules;
    }
  
    if (_shablonDetails.Name is not null)
    {
      yield return _shablonDetails;
    }
  
    if (_userCardDocgroups.Name is not null)
    {
      yield return _userCardDocgroups;
    }
  
    if (_userDocgroupAccesses.Name is not null)
    {
      yield return _userDocgroupAccesses;
    }
  
    // The three user-named collection conditions are yielded together, in the same order as their
    // fields: userCardDocgroups, then userDocgroupAccesses, then userRightDocgroups.
    if (_userRightDocgroups.Name is not null)
    {
      yield return _userRightDocgroups;
    }
  
    if (_docvidCl.Name is not null)
    {
      yield return _docvidCl;
    }
  
    if (_fileCategories.Name is not null)
    {
      yield return _fileCategories;
    }
  
    if (_listItems.Name is not null)
    {
      yield return _listItems;
    }
  
    if (_dgFileConstraints.Name is not null)
    {
      yield return _dgFileConstraints;
    }
  
    if (_docDefaultValues.Name is not null)
    {
      yield return _docDefaultValues;
    }
  
    if (_prjDefaultValues.Name is not null)
    {
      yield return _prjDefaultValues;
    }
  
    if (_arDocgroups.Name is not null)
    {
      yield return _arDocgroups;
    }
  
    if (_sevAssociation.Name is not null)
    {
      yield return _sevAssociation;
    }
  
    // This is the last of the 64 checks, and the method then ends. The sequence therefore has one
    // entry for each distinct property that was assigned, at most 64.
    if (_default.Name is not null)
    {
      yield return _default;
    }
  }
}
