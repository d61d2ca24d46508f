/*
 * Collects the optional field values of one GraphQL input object so that only the fields a caller
 * assigned are sent. Each public property setter wraps the value together with the field's GraphQL
 * name in an InputPropertyInfo and stores it in the matching private slot. Each getter casts the
 * stored value back to the property type. GetPropertyValues, reached only through the
 * IGraphQlInputObject interface, walks the slots in declaration order and yields each one that has
 * a name, so an assigned field is sent even when its value is null. For Newtonsoft.Json
 * serialization, each property names a QueryBuilderParameterConverter of its own parameter type.
 */
using System.Collections.Generic;

#pragma warning disable

// ReSharper disable RedundantNameQualifier
// ReSharper disable InconsistentNaming

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Instances are mutable and are filled one property at a time before use. Nothing in the class
    /// requires any field or validates any value, so an instance with no property set produces an
    /// empty sequence from GetPropertyValues.
    /// </summary>
    public class UpdateDocgroupClDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// There is one slot per GraphQL field, and a slot changes only when its property setter
        /// runs. Each setter writes a non-null literal Name, and GetPropertyValues emits only slots
        /// whose Name is non-null. The order in which these slots are declared matches the order in
        /// which GetPropertyValues checks and yields them.
        /// </summary>
        private InputPropertyInfo _due;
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
        /// <summary>
        /// This slot is written only through the RcType setter, which stores a
        /// QueryBuilderParameter of nullable DocgroupRcType, so the getter's cast back to that type
        /// lines up.
        /// </summary>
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
        /// <summary>
        /// These four slots get no special treatment. Like every other slot, each is emitted only
        /// after its own setter has been called.
        /// </summary>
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
        /// From here on, the slots hold nested input objects instead of scalars. Single related
        /// objects and collections of related inputs are stored under their GraphQL names and
        /// emitted exactly as the scalar slots are.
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

        /// <summary>
        /// Every property follows this shape. The setter drops whatever the slot held and stores a
        /// new InputPropertyInfo named with the camel-case GraphQL field name, so assigning twice
        /// keeps only the last value and never produces two entries. Assigning null still gives the
        /// slot a Name, so the field goes out with a null value instead of being left out. The
        /// getter casts Value back to the same parameter type the setter accepted.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Due { get => (QueryBuilderParameter<string>)_due.Value ; set => _due = new InputPropertyInfo { Name = "due", Value = value }; }
        
        /// <summary>
        /// Properties typed QueryBuilderParameter&lt;object&gt; accept any payload at compile time.
        /// Nothing in this class restricts what is stored in them, and their converter attribute
        /// uses the object type argument to match.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnHighNode { get => (QueryBuilderParameter<object>)_isnHighNode.Value ; set => _isnHighNode = new InputPropertyInfo { Name = "isnHighNode", Value = value }; }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Layer { get => (QueryBuilderParameter<object>)_layer.Value ; set => _layer = new InputPropertyInfo { Name = "layer", Value = value }; }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsNode { get => (QueryBuilderParameter<object>)_isNode.Value ; set => _isNode = new InputPropertyInfo { Name = "isNode", Value = value }; }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsCopycount { get => (QueryBuilderParameter<object>)_isCopycount.Value ; set => _isCopycount = new InputPropertyInfo { Name = "isCopycount", Value = value }; }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Weight { get => (QueryBuilderParameter<object>)_weight.Value ; set => _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClassifName { get => (QueryBuilderParameter<string>)_classifName.Value ; set => _classifName = new InputPropertyInfo { Name = "classifName", Value = value }; }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Fullname { get => (QueryBuilderParameter<string>)_fullname.Value ; set => _fullname = new InputPropertyInfo { Name = "fullname", Value = value }; }
        
        /// <summary>
        /// For string fields, an empty string is an ordinary value at this level. Once assigned,
        /// the field is emitted because only the slot's Name decides that.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Code { get => (QueryBuilderParameter<string>)_code.Value ; set => _code = new InputPropertyInfo { Name = "code", Value = value }; }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Protected { get => (QueryBuilderParameter<object>)_protected.Value ; set => _protected = new InputPropertyInfo { Name = "protected", Value = value }; }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Deleted { get => (QueryBuilderParameter<object>)_deleted.Value ; set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; }
        
        /// <summary>
        /// The type argument is a nullable enum, so a null enum value can be stored and sent, as
        /// well as any DocgroupRcType member.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<DocgroupRcType?>))]
        public QueryBuilderParameter<DocgroupRcType?> RcType { get => (QueryBuilderParameter<DocgroupRcType?>)_rcType.Value ; set => _rcType = new InputPropertyInfo { Name = "rcType", Value = value }; }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DocgroupIndex { get => (QueryBuilderParameter<string>)_docgroupIndex.Value ; set => _docgroupIndex = new InputPropertyInfo { Name = "docgroupIndex", Value = value }; }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> DocnumberFlag { get => (QueryBuilderParameter<object>)_docnumberFlag.Value ; set => _docnumberFlag = new InputPropertyInfo { Name = "docnumberFlag", Value = value }; }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Shablon { get => (QueryBuilderParameter<string>)_shablon.Value ; set => _shablon = new InputPropertyInfo { Name = "shablon", Value = value }; }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> EdsFlag { get => (QueryBuilderParameter<object>)_edsFlag.Value ; set => _edsFlag = new InputPropertyInfo { Name = "edsFlag", Value = value }; }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> EncryptFlag { get => (QueryBuilderParameter<object>)_encryptFlag.Value ; set => _encryptFlag = new InputPropertyInfo { Name = "encryptFlag", Value = value }; }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> TestUniqFlag { get => (QueryBuilderParameter<object>)_testUniqFlag.Value ; set => _testUniqFlag = new InputPropertyInfo { Name = "testUniqFlag", Value = value }; }
        
        /// <summary>
        /// The prj-prefixed properties are independent slots with the same set-and-emit rule as
        /// their counterparts without the prefix. Setting one has no effect on the other.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> PrjNumFlag { get => (QueryBuilderParameter<object>)_prjNumFlag.Value ; set => _prjNumFlag = new InputPropertyInfo { Name = "prjNumFlag", Value = value }; }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> PrjShablon { get => (QueryBuilderParameter<string>)_prjShablon.Value ; set => _prjShablon = new InputPropertyInfo { Name = "prjShablon", Value = value }; }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> PrjWeight { get => (QueryBuilderParameter<object>)_prjWeight.Value ; set => _prjWeight = new InputPropertyInfo { Name = "prjWeight", Value = value }; }
        
        /// <summary>
        /// The nullable AutoRegType argument lets this field carry either an enum member or null,
        /// and the converter attribute uses the same nullable type so both sides agree.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<AutoRegType?>))]
        public QueryBuilderParameter<AutoRegType?> PrjAutoReg { get => (QueryBuilderParameter<AutoRegType?>)_prjAutoReg.Value ; set => _prjAutoReg = new InputPropertyInfo { Name = "prjAutoReg", Value = value }; }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> PrjApplyEds { get => (QueryBuilderParameter<object>)_prjApplyEds.Value ; set => _prjApplyEds = new InputPropertyInfo { Name = "prjApplyEds", Value = value }; }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> PrjApply2Eds { get => (QueryBuilderParameter<object>)_prjApply2Eds.Value ; set => _prjApply2Eds = new InputPropertyInfo { Name = "prjApply2Eds", Value = value }; }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> PrjApplyExecEds { get => (QueryBuilderParameter<object>)_prjApplyExecEds.Value ; set => _prjApplyExecEds = new InputPropertyInfo { Name = "prjApplyExecEds", Value = value }; }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> PrjDelAfterReg { get => (QueryBuilderParameter<object>)_prjDelAfterReg.Value ; set => _prjDelAfterReg = new InputPropertyInfo { Name = "prjDelAfterReg", Value = value }; }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> PrjTestUniqFlag { get => (QueryBuilderParameter<object>)_prjTestUniqFlag.Value ; set => _prjTestUniqFlag = new InputPropertyInfo { Name = "prjTestUniqFlag", Value = value }; }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> EDocument { get => (QueryBuilderParameter<object>)_eDocument.Value ; set => _eDocument = new InputPropertyInfo { Name = "eDocument", Value = value }; }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note { get => (QueryBuilderParameter<string>)_note.Value ; set => _note = new InputPropertyInfo { Name = "note", Value = value }; }
        
        /// <summary>
        /// This is typed as object, not as a date type, so the class passes whatever the parameter
        /// holds to its converter without checking or formatting it.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsDate { get => (QueryBuilderParameter<object>)_insDate.Value ; set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsWho { get => (QueryBuilderParameter<object>)_insWho.Value ; set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdDate { get => (QueryBuilderParameter<object>)_updDate.Value ; set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdWho { get => (QueryBuilderParameter<object>)_updWho.Value ; set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> AccessMode { get => (QueryBuilderParameter<object>)_accessMode.Value ; set => _accessMode = new InputPropertyInfo { Name = "accessMode", Value = value }; }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InitiativeResolution { get => (QueryBuilderParameter<object>)_initiativeResolution.Value ; set => _initiativeResolution = new InputPropertyInfo { Name = "initiativeResolution", Value = value }; }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> ProtectDelPrjStatus { get => (QueryBuilderParameter<object>)_protectDelPrjStatus.Value ; set => _protectDelPrjStatus = new InputPropertyInfo { Name = "protectDelPrjStatus", Value = value }; }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> CopyNumberFlag { get => (QueryBuilderParameter<object>)_copyNumberFlag.Value ; set => _copyNumberFlag = new InputPropertyInfo { Name = "copyNumberFlag", Value = value }; }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> CopyNumberFlagPrj { get => (QueryBuilderParameter<object>)_copyNumberFlagPrj.Value ; set => _copyNumberFlagPrj = new InputPropertyInfo { Name = "copyNumberFlagPrj", Value = value }; }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> AccessModeFixed { get => (QueryBuilderParameter<object>)_accessModeFixed.Value ; set => _accessModeFixed = new InputPropertyInfo { Name = "accessModeFixed", Value = value }; }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> RegDateProtected { get => (QueryBuilderParameter<object>)_regDateProtected.Value ; set => _regDateProtected = new InputPropertyInfo { Name = "regDateProtected", Value = value }; }
        
        /// <summary>
        /// IsnDocvid is a plain scalar slot, and DocvidCl further down is a nested object slot. If
        /// both are set, both are emitted, and nothing in this class reconciles them.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnDocvid { get => (QueryBuilderParameter<object>)_isnDocvid.Value ; set => _isnDocvid = new InputPropertyInfo { Name = "isnDocvid", Value = value }; }

        /// <summary>
        /// This property takes a single nested input object. IsnHighNode is a separate scalar slot
        /// that is never compared with it here, so setting both sends both.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<MutateParentNodeOfDocgroupClDataContainerInput>))]
        public QueryBuilderParameter<MutateParentNodeOfDocgroupClDataContainerInput> ParentNode { get => (QueryBuilderParameter<MutateParentNodeOfDocgroupClDataContainerInput>)_parentNode.Value ; set => _parentNode = new InputPropertyInfo { Name = "parentNode", Value = value }; }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<MutateUserInsOfDocgroupClDataContainerInput>))]
        public QueryBuilderParameter<MutateUserInsOfDocgroupClDataContainerInput> UserIns { get => (QueryBuilderParameter<MutateUserInsOfDocgroupClDataContainerInput>)_userIns.Value ; set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<MutateUserUpdOfDocgroupClDataContainerInput>))]
        public QueryBuilderParameter<MutateUserUpdOfDocgroupClDataContainerInput> UserUpd { get => (QueryBuilderParameter<MutateUserUpdOfDocgroupClDataContainerInput>)_userUpd.Value ; set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }
        
        /// <summary>
        /// Collection-valued fields store whatever parameter is assigned, including one that wraps
        /// an empty or null collection. The field is still emitted, because GetPropertyValues tests
        /// only the slot's Name and never looks at Value.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<ICollection<MutateChildNodesOfDocgroupClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateChildNodesOfDocgroupClDataContainerInput>> ChildNodes { get => (QueryBuilderParameter<ICollection<MutateChildNodesOfDocgroupClDataContainerInput>>)_childNodes.Value ; set => _childNodes = new InputPropertyInfo { Name = "childNodes", Value = value }; }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<ICollection<MutateDocRcsOfDocgroupClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateDocRcsOfDocgroupClDataContainerInput>> DocRcs { get => (QueryBuilderParameter<ICollection<MutateDocRcsOfDocgroupClDataContainerInput>>)_docRcs.Value ; set => _docRcs = new InputPropertyInfo { Name = "docRcs", Value = value }; }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<ICollection<MutatePrjRcsOfDocgroupClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutatePrjRcsOfDocgroupClDataContainerInput>> PrjRcs { get => (QueryBuilderParameter<ICollection<MutatePrjRcsOfDocgroupClDataContainerInput>>)_prjRcs.Value ; set => _prjRcs = new InputPropertyInfo { Name = "prjRcs", Value = value }; }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<ICollection<MutateSevRulesOfDocgroupClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateSevRulesOfDocgroupClDataContainerInput>> SevRules { get => (QueryBuilderParameter<ICollection<MutateSevRulesOfDocgroupClDataContainerInput>>)_sevRules.Value ; set => _sevRules = new InputPropertyInfo { Name = "sevRules", Value = value }; }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<ICollection<MutateShablonDetailsOfDocgroupClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateShablonDetailsOfDocgroupClDataContainerInput>> ShablonDetails { get => (QueryBuilderParameter<ICollection<MutateShablonDetailsOfDocgroupClDataContainerInput>>)_shablonDetails.Value ; set => _shablonDetails = new InputPropertyInfo { Name = "shablonDetails", Value = value }; }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<ICollection<MutateUserCardDocgroupsOfDocgroupClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateUserCardDocgroupsOfDocgroupClDataContainerInput>> UserCardDocgroups { get => (QueryBuilderParameter<ICollection<MutateUserCardDocgroupsOfDocgroupClDataContainerInput>>)_userCardDocgroups.Value ; set => _userCardDocgroups = new InputPropertyInfo { Name = "userCardDocgroups", Value = value }; }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<ICollection<MutateUserDocgroupAccessesOfDocgroupClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateUserDocgroupAccessesOfDocgroupClDataContainerInput>> UserDocgroupAccesses { get => (QueryBuilderParameter<ICollection<MutateUserDocgroupAccessesOfDocgroupClDataContainerInput>>)_userDocgroupAccesses.Value ; set => _userDocgroupAccesses = new InputPropertyInfo { Name = "userDocgroupAccesses", Value = value }; }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<ICollection<MutateUserRightDocgroupsOfDocgroupClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateUserRightDocgroupsOfDocgroupClDataContainerInput>> UserRightDocgroups { get => (QueryBuilderParameter<ICollection<MutateUserRightDocgroupsOfDocgroupClDataContainerInput>>)_userRightDocgroups.Value ; set => _userRightDocgroups = new InputPropertyInfo { Name = "userRightDocgroups", Value = value }; }
        
        /// <summary>
        /// This is one of the few nested properties that holds a single object rather than an
        /// ICollection. It sits among the collection properties, so its slot is yielded in that
        /// position.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<MutateDocvidClOfDocgroupClDataContainerInput>))]
        public QueryBuilderParameter<MutateDocvidClOfDocgroupClDataContainerInput> DocvidCl { get => (QueryBuilderParameter<MutateDocvidClOfDocgroupClDataContainerInput>)_docvidCl.Value ; set => _docvidCl = new InputPropertyInfo { Name = "docvidCl", Value = value }; }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<ICollection<MutateFileCategoriesOfDocgroupClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateFileCategoriesOfDocgroupClDataContainerInput>> FileCategories { get => (QueryBuilderParameter<ICollection<MutateFileCategoriesOfDocgroupClDataContainerInput>>)_fileCategories.Value ; set => _fileCategories = new InputPropertyInfo { Name = "fileCategories", Value = value }; }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<ICollection<MutateListItemsOfDocgroupClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateListItemsOfDocgroupClDataContainerInput>> ListItems { get => (QueryBuilderParameter<ICollection<MutateListItemsOfDocgroupClDataContainerInput>>)_listItems.Value ; set => _listItems = new InputPropertyInfo { Name = "listItems", Value = value }; }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<ICollection<MutateDgFileConstraintsOfDocgroupClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateDgFileConstraintsOfDocgroupClDataContainerInput>> DgFileConstraints { get => (QueryBuilderParameter<ICollection<MutateDgFileConstraintsOfDocgroupClDataContainerInput>>)_dgFileConstraints.Value ; set => _dgFileConstraints = new InputPropertyInfo { Name = "dgFileConstraints", Value = value }; }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<ICollection<MutateDocDefaultValuesOfDocgroupClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateDocDefaultValuesOfDocgroupClDataContainerInput>> DocDefaultValues { get => (QueryBuilderParameter<ICollection<MutateDocDefaultValuesOfDocgroupClDataContainerInput>>)_docDefaultValues.Value ; set => _docDefaultValues = new InputPropertyInfo { Name = "docDefaultValues", Value = value }; }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<ICollection<MutatePrjDefaultValuesOfDocgroupClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutatePrjDefaultValuesOfDocgroupClDataContainerInput>> PrjDefaultValues { get => (QueryBuilderParameter<ICollection<MutatePrjDefaultValuesOfDocgroupClDataContainerInput>>)_prjDefaultValues.Value ; set => _prjDefaultValues = new InputPropertyInfo { Name = "prjDefaultValues", Value = value }; }
        
        /// <summary>
        /// This is the final property, and its slot is also the last one checked in
        /// GetPropertyValues.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<ICollection<MutateArDocgroupsOfDocgroupClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateArDocgroupsOfDocgroupClDataContainerInput>> ArDocgroups { get => (QueryBuilderParameter<ICollection<MutateArDocgroupsOfDocgroupClDataContainerInput>>)_arDocgroups.Value ; set => _arDocgroups = new InputPropertyInfo { Name = "arDocgroups", Value = value }; }
        /// <summary>
        /// The interface is implemented explicitly, so this method can be called only through an
        /// IGraphQlInputObject reference. It is an iterator: nothing runs until enumeration starts,
        /// each enumeration reads the slots again, and a property set between two enumerations
        /// appears in the second. For example, if Code is set first and then Due, enumeration
        /// yields due before code, because output order follows the checks below and not the order
        /// of assignment.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A non-null Name is the only test here. Value is never inspected, so a field
            // explicitly set to null is still yielded, and a slot whose setter was never called
            // has no Name to pass the test.
            if (_due.Name != null)
            {
                yield return _due;
            }
            // Each check below repeats the same one-slot test, in the same order as the field
            // declarations, so adding a field also needs a matching check here in the same
            // position.
            if (_isnHighNode.Name != null)
            {
                yield return _isnHighNode;
            }
            if (_layer.Name != null)
            {
                yield return _layer;
            }
            if (_isNode.Name != null)
            {
                yield return _isNode;
            }
            if (_isCopycount.Name != null)
            {
                yield return _isCopycount;
            }
            if (_weight.Name != null)
            {
                yield return _weight;
            }
            if (_classifName.Name != null)
            {
                yield return _classifName;
            }
            if (_fullname.Name != null)
            {
                yield return _fullname;
            }
            if (_code.Name != null)
            {
                yield return _code;
            }
            if (_protected.Name != null)
            {
                yield return _protected;
            }
            if (_deleted.Name != null)
            {
                yield return _deleted;
            }
            if (_rcType.Name != null)
            {
                yield return _rcType;
            }
            if (_docgroupIndex.Name != null)
            {
                yield return _docgroupIndex;
            }
            if (_docnumberFlag.Name != null)
            {
                yield return _docnumberFlag;
            }
            if (_shablon.Name != null)
            {
                yield return _shablon;
            }
            if (_edsFlag.Name != null)
            {
                yield return _edsFlag;
            }
            if (_encryptFlag.Name != null)
            {
                yield return _encryptFlag;
            }
            // Because the check order is fixed, a caller that consumes the sequence always sees
            // fields in the same relative order, whatever order the properties were assigned in.
            if (_testUniqFlag.Name != null)
            {
                yield return _testUniqFlag;
            }
            if (_prjNumFlag.Name != null)
            {
                yield return _prjNumFlag;
            }
            if (_prjShablon.Name != null)
            {
                yield return _prjShablon;
            }
            if (_prjWeight.Name != null)
            {
                yield return _prjWeight;
            }
            if (_prjAutoReg.Name != null)
            {
                yield return _prjAutoReg;
            }
            if (_prjApplyEds.Name != null)
            {
                yield return _prjApplyEds;
            }
            if (_prjApply2Eds.Name != null)
            {
                yield return _prjApply2Eds;
            }
            if (_prjApplyExecEds.Name != null)
            {
                yield return _prjApplyExecEds;
            }
            if (_prjDelAfterReg.Name != null)
            {
                yield return _prjDelAfterReg;
            }
            if (_prjTestUniqFlag.Name != null)
            {
                yield return _prjTestUniqFlag;
            }
            if (_eDocument.Name != null)
            {
                yield return _eDocument;
            }
            if (_note.Name != null)
            {
                yield return _note;
            }
            if (_insDate.Name != null)
            {
                yield return _insDate;
            }
            if (_insWho.Name != null)
            {
                yield return _insWho;
            }
            if (_updDate.Name != null)
            {
                yield return _updDate;
            }
            if (_updWho.Name != null)
            {
                yield return _updWho;
            }
            if (_accessMode.Name != null)
            {
                yield return _accessMode;
            }
            if (_initiativeResolution.Name != null)
            {
                yield return _initiativeResolution;
            }
            if (_protectDelPrjStatus.Name != null)
            {
                yield return _protectDelPrjStatus;
            }
            if (_copyNumberFlag.Name != null)
            {
                yield return _copyNumberFlag;
            }
            if (_copyNumberFlagPrj.Name != null)
            {
                yield return _copyNumberFlagPrj;
            }
            if (_accessModeFixed.Name != null)
            {
                yield return _accessModeFixed;
            }
            if (_regDateProtected.Name != null)
            {
                yield return _regDateProtected;
            }
            if (_isnDocvid.Name != null)
            {
                yield return _isnDocvid;
            }
            // The nested-object and collection slots are checked after every scalar slot, keeping
            // the declaration order. Related scalar and nested pairs, such as isnHighNode and
            // parentNode, are yielded separately.
            if (_parentNode.Name != null)
            {
                yield return _parentNode;
            }
            if (_userIns.Name != null)
            {
                yield return _userIns;
            }
            if (_userUpd.Name != null)
            {
                yield return _userUpd;
            }
            if (_childNodes.Name != null)
            {
                yield return _childNodes;
            }
            if (_docRcs.Name != null)
            {
                yield return _docRcs;
            }
            if (_prjRcs.Name != null)
            {
                yield return _prjRcs;
            }
            if (_sevRules.Name != null)
            {
                yield return _sevRules;
            }
            if (_shablonDetails.Name != null)
            {
                yield return _shablonDetails;
            }
            if (_userCardDocgroups.Name != null)
            {
                yield return _userCardDocgroups;
            }
            if (_userDocgroupAccesses.Name != null)
            {
                yield return _userDocgroupAccesses;
            }
            if (_userRightDocgroups.Name != null)
            {
                yield return _userRightDocgroups;
            }
            // This single-object slot is checked between the collection slots, matching where its
            // field is declared.
            if (_docvidCl.Name != null)
            {
                yield return _docvidCl;
            }
            if (_fileCategories.Name != null)
            {
                yield return _fileCategories;
            }
            if (_listItems.Name != null)
            {
                yield return _listItems;
            }
            if (_dgFileConstraints.Name != null)
            {
                yield return _dgFileConstraints;
            }
            if (_docDefaultValues.Name != null)
            {
                yield return _docDefaultValues;
            }
            if (_prjDefaultValues.Name != null)
            {
                yield return _prjDefaultValues;
            }
            // This is the last check. Leaving the method after it ends the sequence, so when no
            // property has been assigned, the caller gets an empty sequence rather than an error.
            if (_arDocgroups.Name != null)
            {
                yield return _arDocgroups;
            }
        }
    }
}
