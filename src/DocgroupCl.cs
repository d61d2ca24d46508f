using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Абстракция для  классификатора Групп документов
    /// </summary>
    [GraphQlObjectType("DocgroupCl")]
    public class DocgroupCl : IIDocgroupCl
    {
        /// <summary>
        /// Due is the hierarchical key in the document group tree; IsnHighNode is null at the root
        /// and otherwise matches ParentNode.
        /// </summary>
        public string Due { get; set; } //string, not null
        public object IsnNode { get; set; } //int, not null
        public object IsnHighNode { get; set; } //int, null
        public object Layer { get; set; } //short, not null
        public object IsNode { get; set; } //short, not null
        /// <summary>
        /// Scalar flags here are shorts or ints carried as object; convert them numerically, since
        /// JSON gives numbers, not bools.
        /// </summary>
        public object IsCopycount { get; set; } //short, not null
        public object Weight { get; set; } //int, not null
        public string ClassifName { get; set; } //string, not null
        public string Fullname { get; set; } //string, null
        public string Code { get; set; } //string, not null
        public object Protected { get; set; } //short, not null
        public object Deleted { get; set; } //short, not null
        /// <summary>
        /// RcType and PrjAutoReg are the only enum-typed fields; they are nullable, so an absent
        /// value gives null instead of a default enum member.
        /// </summary>
        public System.Nullable<DocgroupRcType> RcType { get; set; }
        public string DocgroupIndex { get; set; } //string, null
        public object DocnumberFlag { get; set; } //int, null
        /// <summary>
        /// Shablon and PrjShablon are nullable pattern strings, one for registered documents and
        /// one for projects.
        /// </summary>
        public string Shablon { get; set; } //string, null
        public object EdsFlag { get; set; } //short, not null
        public object EncryptFlag { get; set; } //short, not null
        public object TestUniqFlag { get; set; } //short, not null
        public object PrjNumFlag { get; set; } //int, null
        public string PrjShablon { get; set; } //string, null
        public object PrjWeight { get; set; } //int, null 
        /// <summary>
        /// PrjAutoReg is a nullable enum; test HasValue before reading it.
        /// </summary>
        public System.Nullable<AutoRegType> PrjAutoReg { get; set; }
        public object PrjApplyEds { get; set; } //short, null
        public object PrjApply2Eds { get; set; } //short, null
        public object PrjApplyExecEds { get; set; } //short, null
        public object PrjDelAfterReg { get; set; } //short, null
        public object PrjTestUniqFlag { get; set; } //short, null
        public object EDocument { get; set; } //short, null
        public string Note { get; set; } //string, null
        public object InsDate { get; set; } //DateTime, null
        public object InsWho { get; set; } //int, null
        public object UpdDate { get; set; } //DateTime, null
        public object UpdWho { get; set; } //int, null
        /// <summary>
        /// AccessMode, AccessModeFixed and RegDateProtected are required shorts.
        /// </summary>
        public object AccessMode { get; set; } //short, not null
        public object InitiativeResolution { get; set; } //short, not null
        public object ProtectDelPrjStatus { get; set; } //short, null
        public object CopyNumberFlag { get; set; } //int, null
        public object CopyNumberFlagPrj { get; set; } //int, null
        public object AccessModeFixed { get; set; } //short, not null
        public object RegDateProtected { get; set; } //short, not null
        /// <summary>
        /// IsnDocvid is required and resolved into DocvidCl when selected.
        /// </summary>
        public object IsnDocvid { get; set; } //int, not null

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDocgroupCl ParentNode { get; set; } //DocgroupCl, null
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl UserIns { get; set; } //UserCl, null
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl UserUpd { get; set; } //UserCl, null

        /// <summary>
        /// Every related set has list, paged and cursored forms; only those selected in the query
        /// are filled, and the rest remain null, not empty.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIDocgroupCl> ChildNodes { get; set; } //DocgroupCls
        public DocgroupClPagedConnection ChildNodesPg { get; set; } //DocgroupClPagedConnection
        public DocgroupClCursoredConnection ChildNodesCr { get; set; } //DocgroupClCursoredConnection
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIDocRc> DocRcs { get; set; } //DocRcs
        public DocRcPagedConnection DocRcsPg { get; set; } //DocRcPagedConnection
        public DocRcCursoredConnection DocRcsCr { get; set; } //DocRcCursoredConnection
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIPrjRc> PrjRcs { get; set; } //PrjRcs
        public PrjRcPagedConnection PrjRcsPg { get; set; } //PrjRcPagedConnection
        public PrjRcCursoredConnection PrjRcsCr { get; set; } //PrjRcCursoredConnection
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISevRule> SevRules { get; set; } //SevRules
        public SevRulePagedConnection SevRulesPg { get; set; } //SevRulePagedConnection
        public SevRuleCursoredConnection SevRulesCr { get; set; } //SevRuleCursoredConnection
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIShablonDetail> ShablonDetails { get; set; } //ShablonDetails
        public ShablonDetailPagedConnection ShablonDetailsPg { get; set; } //ShablonDetailPagedConnection
        public ShablonDetailCursoredConnection ShablonDetailsCr { get; set; } //ShablonDetailCursoredConnection
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIUserCardDocgroup> UserCardDocgroups { get; set; } //UserCardDocgroups
        public UserCardDocgroupPagedConnection UserCardDocgroupsPg { get; set; } //UserCardDocgroupPagedConnection
        public UserCardDocgroupCursoredConnection UserCardDocgroupsCr { get; set; } //UserCardDocgroupCursoredConnection
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIUserDocgroupAccess> UserDocgroupAccesses { get; set; } //UserDocgroupAccesses
        public UserDocgroupAccessPagedConnection UserDocgroupAccessesPg { get; set; } //UserDocgroupAccessPagedConnection
        public UserDocgroupAccessCursoredConnection UserDocgroupAccessesCr { get; set; } //UserDocgroupAccessCursoredConnection
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIUserRightDocgroup> UserRightDocgroups { get; set; } //UserRightDocgroups
        public UserRightDocgroupPagedConnection UserRightDocgroupsPg { get; set; } //UserRightDocgroupPagedConnection
        public UserRightDocgroupCursoredConnection UserRightDocgroupsCr { get; set; } //UserRightDocgroupCursoredConnection
        /// <summary>
        /// DocvidCl is a single link needing the converter, though its trailing comment names a
        /// different schema type.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDocvidCl DocvidCl { get; set; } //SysDocvidCl, not null
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIDgFileCategory> FileCategories { get; set; } //DgFileCategories
        public DgFileCategoryPagedConnection FileCategoriesPg { get; set; } //DgFileCategoryPagedConnection
        public DgFileCategoryCursoredConnection FileCategoriesCr { get; set; } //DgFileCategoryCursoredConnection
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIListItems> ListItems { get; set; } //ListItems
        public ListItemsPagedConnection ListItemsPg { get; set; } //ListItemsPagedConnection
        public ListItemsCursoredConnection ListItemsCr { get; set; } //ListItemsCursoredConnection
        /// <summary>
        /// DgFileConstraints list the per-category upload limits of this group, matching
        /// DgFileConstraint.IsnDocgroup.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIDgFileConstraint> DgFileConstraints { get; set; } //DgFileConstraints
        public DgFileConstraintPagedConnection DgFileConstraintsPg { get; set; } //DgFileConstraintPagedConnection
        public DgFileConstraintCursoredConnection DgFileConstraintsCr { get; set; } //DgFileConstraintCursoredConnection
        /// <summary>
        /// Document and project defaults are separate collections, keyed by the group's IsnNode.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIDocDefaultValue> DocDefaultValues { get; set; } //DocDefaultValues
        public DocDefaultValuePagedConnection DocDefaultValuesPg { get; set; } //DocDefaultValuePagedConnection
        public DocDefaultValueCursoredConnection DocDefaultValuesCr { get; set; } //DocDefaultValueCursoredConnection
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIPrjDefaultValue> PrjDefaultValues { get; set; } //PrjDefaultValues
        public PrjDefaultValuePagedConnection PrjDefaultValuesPg { get; set; } //PrjDefaultValuePagedConnection
        public PrjDefaultValueCursoredConnection PrjDefaultValuesCr { get; set; } //PrjDefaultValueCursoredConnection
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIArDocgroup> ArDocgroups { get; set; } //ArDocgroups
        public ArDocgroupPagedConnection ArDocgroupsPg { get; set; } //ArDocgroupPagedConnection
        public ArDocgroupCursoredConnection ArDocgroupsCr { get; set; } //ArDocgroupCursoredConnection
        /// <summary>
        /// SevAssociation is marked not null in the schema, but it is filled only when selected.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISevAssociation SevAssociation { get; set; } //SevAssociation, not null
    }
}
