/*
 * Declares a tree-shaped classifier node. Object-typed keys, layer and flags keep raw JSON
 * primitives, two nullable value-typed members stay null when absent, and links point to users and
 * related records. ParentNode and ChildNodes refer back to this same interface, so Json.NET
 * recurses through the converter once per nesting level of the response. Because JSON is a tree,
 * that depth is bounded by the response itself. As on the document contract, each related list
 * comes as a collection, a paged connection and a cursored connection, each filled only from its
 * own field.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{

public interface IIDocgroupCl
{
  string Due { get; set; }
  /// <summary>
  /// Typed object, so a numeric node key is boxed as long. Comparing it with IsnHighNode needs
  /// matching boxed types, not reference equality.
  /// </summary>
  object IsnNode { get; set; }
  object IsnHighNode { get; set; }
  object Layer { get; set; }
  object IsNode { get; set; }
  object IsCopycount { get; set; }
  object Weight { get; set; }
  string ClassifName { get; set; }
  string Fullname { get; set; }
  string Code { get; set; }
  object Protected { get; set; }
  object Deleted { get; set; }
  /// <summary>
  /// Nullable value type: a null or missing field leaves it null rather than a default member.
  /// </summary>
  DocgroupRcType? RcType { get; set; }
  string DocgroupIndex { get; set; }
  object DocnumberFlag { get; set; }
  string Shablon { get; set; }
  object EdsFlag { get; set; }
  object EncryptFlag { get; set; }
  object TestUniqFlag { get; set; }
  object PrjNumFlag { get; set; }
  string PrjShablon { get; set; }
  object PrjWeight { get; set; }
  /// <summary>
  /// Nullable in the same way, so an unset project auto-registration setting is distinguishable
  /// from any defined value.
  /// </summary>
  AutoRegType? PrjAutoReg { get; set; }
  object PrjApplyEds { get; set; }
  object PrjApply2Eds { get; set; }
  object PrjApplyExecEds { get; set; }
  object PrjDelAfterReg { get; set; }
  object PrjTestUniqFlag { get; set; }
  object EDocument { get; set; }
  string Note { get; set; }
  object InsDate { get; set; }
  object InsWho { get; set; }
  object UpdDate { get; set; }
  object UpdWho { get; set; }
  object AccessMode { get; set; }
  object InitiativeResolution { get; set; }
  object ProtectDelPrjStatus { get; set; }
  object CopyNumberFlag { get; set; }
  object CopyNumberFlagPrj { get; set; }
  object AccessModeFixed { get; set; }
  object RegDateProtected { get; set; }
  object IsnDocvid { get; set; }
  /// <summary>
  /// Self-referencing link: the converter builds the parent as another node of this interface,
  /// which may itself hold a parent.
  /// </summary>
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  IIDocgroupCl ParentNode { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  IIUserCl UserIns { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  IIUserCl UserUpd { get; set; }
  /// <summary>
  /// The converter attribute covers the whole child collection; each element is again this
  /// interface, so nested children recurse further.
  /// </summary>
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  ICollection<IIDocgroupCl> ChildNodes { get; set; }
  /// <summary>
  /// No converter attribute on the paged and cursored forms; Json.NET uses its default contract for
  /// their declared types.
  /// </summary>
  DocgroupClPagedConnection ChildNodesPg { get; set; }
  DocgroupClCursoredConnection ChildNodesCr { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  ICollection<IIDocRc> DocRcs { get; set; }
  DocRcPagedConnection DocRcsPg { get; set; }
  DocRcCursoredConnection DocRcsCr { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  ICollection<IIPrjRc> PrjRcs { get; set; }
  PrjRcPagedConnection PrjRcsPg { get; set; }
  PrjRcCursoredConnection PrjRcsCr { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  ICollection<IISevRule> SevRules { get; set; }
  SevRulePagedConnection SevRulesPg { get; set; }
  SevRuleCursoredConnection SevRulesCr { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  ICollection<IIShablonDetail> ShablonDetails { get; set; }
  ShablonDetailPagedConnection ShablonDetailsPg { get; set; }
  ShablonDetailCursoredConnection ShablonDetailsCr { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  ICollection<IIUserCardDocgroup> UserCardDocgroups { get; set; }
  UserCardDocgroupPagedConnection UserCardDocgroupsPg { get; set; }
  UserCardDocgroupCursoredConnection UserCardDocgroupsCr { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  ICollection<IIUserDocgroupAccess> UserDocgroupAccesses { get; set; }
  UserDocgroupAccessPagedConnection UserDocgroupAccessesPg { get; set; }
  UserDocgroupAccessCursoredConnection UserDocgroupAccessesCr { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  ICollection<IIUserRightDocgroup> UserRightDocgroups { get; set; }
  UserRightDocgroupPagedConnection UserRightDocgroupsPg { get; set; }
  UserRightDocgroupCursoredConnection UserRightDocgroupsCr { get; set; }
  /// <summary>
  /// The only single link placed among the collections; it takes one object through the interface
  /// converter, not an array.
  /// </summary>
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  IIDocvidCl DocvidCl { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  ICollection<IIDgFileCategory> FileCategories { get; set; }
  DgFileCategoryPagedConnection FileCategoriesPg { get; set; }
  DgFileCategoryCursoredConnection FileCategoriesCr { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  ICollection<IIListItems> ListItems { get; set; }
  ListItemsPagedConnection ListItemsPg { get; set; }
  ListItemsCursoredConnection ListItemsCr { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  ICollection<IIDgFileConstraint> DgFileConstraints { get; set; }
  DgFileConstraintPagedConnection DgFileConstraintsPg { get; set; }
  DgFileConstraintCursoredConnection DgFileConstraintsCr { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  ICollection<IIDocDefaultValue> DocDefaultValues { get; set; }
  DocDefaultValuePagedConnection DocDefaultValuesPg { get; set; }
  DocDefaultValueCursoredConnection DocDefaultValuesCr { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  ICollection<IIPrjDefaultValue> PrjDefaultValues { get; set; }
  PrjDefaultValuePagedConnection PrjDefaultValuesPg { get; set; }
  PrjDefaultValueCursoredConnection PrjDefaultValuesCr { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  ICollection<IIArDocgroup> ArDocgroups { get; set; }
  ArDocgroupPagedConnection ArDocgroupsPg { get; set; }
  ArDocgroupCursoredConnection ArDocgroupsCr { get; set; }
  /// <summary>
  /// A single interface-typed link; without the converter attribute Json.NET could not instantiate
  /// it.
  /// </summary>
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  IISevAssociation SevAssociation { get; set; }
}
}
