/*
 * Defines the input object for a GraphQL create request for DocgroupClData, holding up to 58
 * optional fields that a query builder reads back as name/value pairs. Each public property writes
 * to one private InputPropertyInfo, which pairs the camelCase wire name with the value that was
 * assigned. GetPropertyValues walks those fields in declaration order and returns only the ones
 * whose setter ran at least once. This lets a caller tell a field that was left out from one that
 * was set to null. Values are carried as QueryBuilderParameter wrappers: plain object or string
 * for scalars, nullable enums, nested container inputs, or collections of them.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// DocgroupClData
    /// </summary>
    public class CreateDocgroupClDataInput: IGraphQlInputObject
    {
        /// <summary>
        /// Every property has one backing InputPropertyInfo field like this one, and only that
        /// property's setter writes to it. The field starts at its default, and both the getter and
        /// GetPropertyValues read its Name and Value directly without a null check. The code
        /// therefore depends on that default having a null Name and a null Value, so that "never
        /// assigned" can be detected.
        /// </summary>
        private InputPropertyInfo _isnHighNode;

        /// <summary>
        /// The converter is used only when Json.NET serializes or deserializes this object
        /// directly. It then handles this property through
        /// QueryBuilderParameterConverter&lt;object&gt; instead of default handling. The object
        /// type argument means any value type can be put here at compile time; nothing in this
        /// class checks its shape.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnHighNode
        {
            // The getter casts the stored Value back to the property's type. The setter below is
            // the only writer and stores a value of that same type, so the cast matches. If the
            // property was never set, Value is the default null, and casting null yields null
            // without throwing.
            get { return (QueryBuilderParameter<object>)_isnHighNode.Value; }
            // Each assignment builds a new InputPropertyInfo, so the last assignment wins and a
            // property is never reported twice. Assigning null still records the Name
            // "isnHighNode". The property then counts as set and is reported by GetPropertyValues
            // with a null Value, which differs from never assigning it at all.
            set { _isnHighNode = new InputPropertyInfo() { Name = "isnHighNode", Value = value }; }
        }

        private InputPropertyInfo _layer;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Layer
        {
            get { return (QueryBuilderParameter<object>)_layer.Value; }
            set { _layer = new InputPropertyInfo() { Name = "layer", Value = value }; }
        }

        private InputPropertyInfo _isNode;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsNode
        {
            get { return (QueryBuilderParameter<object>)_isNode.Value; }
            set { _isNode = new InputPropertyInfo() { Name = "isNode", Value = value }; }
        }

        private InputPropertyInfo _isCopycount;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsCopycount
        {
            get { return (QueryBuilderParameter<object>)_isCopycount.Value; }
            // The Name literal, not the C# property name, is what GetPropertyValues reports, so it
            // must match the GraphQL field spelling exactly. Here it is "isCopycount" with a
            // lowercase c, while the property is IsCopycount. Renaming the C# property leaves the
            // wire name unchanged; editing this string changes it.
            set { _isCopycount = new InputPropertyInfo() { Name = "isCopycount", Value = value }; }
        }

        private InputPropertyInfo _weight;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Weight
        {
            get { return (QueryBuilderParameter<object>)_weight.Value; }
            set { _weight = new InputPropertyInfo() { Name = "weight", Value = value }; }
        }

        private InputPropertyInfo _classifName;

        /// <summary>
        /// String-valued fields such as this one use QueryBuilderParameter&lt;string&gt; and a
        /// matching converter type argument. The getter cast at the next lines assumes the setter
        /// stored that same wrapper type. Nothing in this class trims, validates or limits the
        /// text, so an empty string is stored and reported like any other value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClassifName
        {
            get { return (QueryBuilderParameter<string>)_classifName.Value; }
            set { _classifName = new InputPropertyInfo() { Name = "classifName", Value = value }; }
        }

        private InputPropertyInfo _fullname;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Fullname
        {
            get { return (QueryBuilderParameter<string>)_fullname.Value; }
            set { _fullname = new InputPropertyInfo() { Name = "fullname", Value = value }; }
        }

        private InputPropertyInfo _code;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Code
        {
            get { return (QueryBuilderParameter<string>)_code.Value; }
            set { _code = new InputPropertyInfo() { Name = "code", Value = value }; }
        }

        private InputPropertyInfo _protected;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Protected
        {
            get { return (QueryBuilderParameter<object>)_protected.Value; }
            // Because protected is a C# keyword, the property is named Protected and the field
            // _protected. The wire name is an ordinary string literal, so "protected" needs no
            // escaping there. GetPropertyValues reports it under that lowercase name.
            set { _protected = new InputPropertyInfo() { Name = "protected", Value = value }; }
        }

        private InputPropertyInfo _deleted;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Deleted
        {
            get { return (QueryBuilderParameter<object>)_deleted.Value; }
            set { _deleted = new InputPropertyInfo() { Name = "deleted", Value = value }; }
        }

        private InputPropertyInfo _rcType;

        /// <summary>
        /// The type argument is a nullable enum, so the wrapper can carry either a DocgroupRcType
        /// member or null. The converter attribute uses the same nullable type, so both paths agree
        /// on what the Value holds.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DocgroupRcType?>))]
        public QueryBuilderParameter<DocgroupRcType?> RcType
        {
            get { return (QueryBuilderParameter<DocgroupRcType?>)_rcType.Value; }
            // As with every setter, assigning a wrapper that holds null still marks rcType as set.
            // GetPropertyValues will then include it, which is how an explicit null enum value
            // differs from an omitted one.
            set { _rcType = new InputPropertyInfo() { Name = "rcType", Value = value }; }
        }

        private InputPropertyInfo _docgroupIndex;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DocgroupIndex
        {
            get { return (QueryBuilderParameter<string>)_docgroupIndex.Value; }
            set { _docgroupIndex = new InputPropertyInfo() { Name = "docgroupIndex", Value = value }; }
        }

        private InputPropertyInfo _docnumberFlag;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> DocnumberFlag
        {
            get { return (QueryBuilderParameter<object>)_docnumberFlag.Value; }
            set { _docnumberFlag = new InputPropertyInfo() { Name = "docnumberFlag", Value = value }; }
        }

        private InputPropertyInfo _shablon;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Shablon
        {
            get { return (QueryBuilderParameter<string>)_shablon.Value; }
            // The name shablon is kept as written. This field and prjShablon further down are
            // separate fields with separate wire names, so setting one does not affect the other.
            set { _shablon = new InputPropertyInfo() { Name = "shablon", Value = value }; }
        }

        private InputPropertyInfo _edsFlag;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> EdsFlag
        {
            get { return (QueryBuilderParameter<object>)_edsFlag.Value; }
            set { _edsFlag = new InputPropertyInfo() { Name = "edsFlag", Value = value }; }
        }

        private InputPropertyInfo _encryptFlag;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> EncryptFlag
        {
            get { return (QueryBuilderParameter<object>)_encryptFlag.Value; }
            set { _encryptFlag = new InputPropertyInfo() { Name = "encryptFlag", Value = value }; }
        }

        private InputPropertyInfo _testUniqFlag;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> TestUniqFlag
        {
            get { return (QueryBuilderParameter<object>)_testUniqFlag.Value; }
            set { _testUniqFlag = new InputPropertyInfo() { Name = "testUniqFlag", Value = value }; }
        }

        private InputPropertyInfo _prjNumFlag;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> PrjNumFlag
        {
            get { return (QueryBuilderParameter<object>)_prjNumFlag.Value; }
            set { _prjNumFlag = new InputPropertyInfo() { Name = "prjNumFlag", Value = value }; }
        }

        private InputPropertyInfo _prjShablon;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> PrjShablon
        {
            get { return (QueryBuilderParameter<string>)_prjShablon.Value; }
            // The prj-prefixed fields from prjNumFlag to prjTestUniqFlag each have their own
            // backing field and wire name. They are reported independently of their unprefixed
            // counterparts, such as shablon, weight and testUniqFlag, and this class enforces no
            // link between the pairs.
            set { _prjShablon = new InputPropertyInfo() { Name = "prjShablon", Value = value }; }
        }

        private InputPropertyInfo _prjWeight;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> PrjWeight
        {
            get { return (QueryBuilderParameter<object>)_prjWeight.Value; }
            set { _prjWeight = new InputPropertyInfo() { Name = "prjWeight", Value = value }; }
        }

        private InputPropertyInfo _prjAutoReg;

        /// <summary>
        /// Like RcType, this field uses a nullable enum type argument, here AutoRegType?, with the
        /// converter typed the same way. It is the only other enum-typed field in the class.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<AutoRegType?>))]
        public QueryBuilderParameter<AutoRegType?> PrjAutoReg
        {
            get { return (QueryBuilderParameter<AutoRegType?>)_prjAutoReg.Value; }
            set { _prjAutoReg = new InputPropertyInfo() { Name = "prjAutoReg", Value = value }; }
        }

        private InputPropertyInfo _prjApplyEds;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> PrjApplyEds
        {
            get { return (QueryBuilderParameter<object>)_prjApplyEds.Value; }
            set { _prjApplyEds = new InputPropertyInfo() { Name = "prjApplyEds", Value = value }; }
        }

        private InputPropertyInfo _prjApply2Eds;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> PrjApply2Eds
        {
            get { return (QueryBuilderParameter<object>)_prjApply2Eds.Value; }
            set { _prjApply2Eds = new InputPropertyInfo() { Name = "prjApply2Eds", Value = value }; }
        }

        private InputPropertyInfo _prjApplyExecEds;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> PrjApplyExecEds
        {
            get { return (QueryBuilderParameter<object>)_prjApplyExecEds.Value; }
            set { _prjApplyExecEds = new InputPropertyInfo() { Name = "prjApplyExecEds", Value = value }; }
        }

        private InputPropertyInfo _prjDelAfterReg;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> PrjDelAfterReg
        {
            get { return (QueryBuilderParameter<object>)_prjDelAfterReg.Value; }
            set { _prjDelAfterReg = new InputPropertyInfo() { Name = "prjDelAfterReg", Value = value }; }
        }

        private InputPropertyInfo _prjTestUniqFlag;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> PrjTestUniqFlag
        {
            get { return (QueryBuilderParameter<object>)_prjTestUniqFlag.Value; }
            set { _prjTestUniqFlag = new InputPropertyInfo() { Name = "prjTestUniqFlag", Value = value }; }
        }

        private InputPropertyInfo _eDocument;

        /// <summary>
        /// The C# property capitalises both leading letters (EDocument), while the field and the
        /// wire name keep a lowercase e ("eDocument"). Only the literal in the setter decides what
        /// GetPropertyValues reports.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> EDocument
        {
            get { return (QueryBuilderParameter<object>)_eDocument.Value; }
            set { _eDocument = new InputPropertyInfo() { Name = "eDocument", Value = value }; }
        }

        private InputPropertyInfo _note;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note
        {
            get { return (QueryBuilderParameter<string>)_note.Value; }
            set { _note = new InputPropertyInfo() { Name = "note", Value = value }; }
        }

        private InputPropertyInfo _insDate;

        /// <summary>
        /// Date fields such as insDate and updDate are typed as
        /// QueryBuilderParameter&lt;object&gt;, not as a date type. Whatever value the caller wraps
        /// is stored unchanged, and how it is written out is left to the converter.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsDate
        {
            get { return (QueryBuilderParameter<object>)_insDate.Value; }
            set { _insDate = new InputPropertyInfo() { Name = "insDate", Value = value }; }
        }

        private InputPropertyInfo _insWho;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsWho
        {
            get { return (QueryBuilderParameter<object>)_insWho.Value; }
            set { _insWho = new InputPropertyInfo() { Name = "insWho", Value = value }; }
        }

        private InputPropertyInfo _updDate;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdDate
        {
            get { return (QueryBuilderParameter<object>)_updDate.Value; }
            set { _updDate = new InputPropertyInfo() { Name = "updDate", Value = value }; }
        }

        private InputPropertyInfo _updWho;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdWho
        {
            get { return (QueryBuilderParameter<object>)_updWho.Value; }
            set { _updWho = new InputPropertyInfo() { Name = "updWho", Value = value }; }
        }

        private InputPropertyInfo _accessMode;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> AccessMode
        {
            get { return (QueryBuilderParameter<object>)_accessMode.Value; }
            set { _accessMode = new InputPropertyInfo() { Name = "accessMode", Value = value }; }
        }

        private InputPropertyInfo _initiativeResolution;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InitiativeResolution
        {
            get { return (QueryBuilderParameter<object>)_initiativeResolution.Value; }
            set { _initiativeResolution = new InputPropertyInfo() { Name = "initiativeResolution", Value = value }; }
        }

        private InputPropertyInfo _protectDelPrjStatus;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> ProtectDelPrjStatus
        {
            get { return (QueryBuilderParameter<object>)_protectDelPrjStatus.Value; }
            set { _protectDelPrjStatus = new InputPropertyInfo() { Name = "protectDelPrjStatus", Value = value }; }
        }

        private InputPropertyInfo _copyNumberFlag;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> CopyNumberFlag
        {
            get { return (QueryBuilderParameter<object>)_copyNumberFlag.Value; }
            set { _copyNumberFlag = new InputPropertyInfo() { Name = "copyNumberFlag", Value = value }; }
        }

        private InputPropertyInfo _copyNumberFlagPrj;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> CopyNumberFlagPrj
        {
            get { return (QueryBuilderParameter<object>)_copyNumberFlagPrj.Value; }
            // copyNumberFlag and copyNumberFlagPrj are distinct fields with distinct wire names.
            // Each is reported only if its own setter was called.
            set { _copyNumberFlagPrj = new InputPropertyInfo() { Name = "copyNumberFlagPrj", Value = value }; }
        }

        private InputPropertyInfo _accessModeFixed;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> AccessModeFixed
        {
            get { return (QueryBuilderParameter<object>)_accessModeFixed.Value; }
            set { _accessModeFixed = new InputPropertyInfo() { Name = "accessModeFixed", Value = value }; }
        }

        private InputPropertyInfo _regDateProtected;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> RegDateProtected
        {
            get { return (QueryBuilderParameter<object>)_regDateProtected.Value; }
            set { _regDateProtected = new InputPropertyInfo() { Name = "regDateProtected", Value = value }; }
        }

        private InputPropertyInfo _isnDocvid;

        /// <summary>
        /// isnDocvid is a plain object-typed value, and docvidCl further down is a nested input
        /// object. Both can be set at the same time or independently, because nothing in this class
        /// checks that they agree.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnDocvid
        {
            get { return (QueryBuilderParameter<object>)_isnDocvid.Value; }
            set { _isnDocvid = new InputPropertyInfo() { Name = "isnDocvid", Value = value }; }
        }

        private InputPropertyInfo _parentNode;

        /// <summary>
        /// From here the values are themselves input objects rather than scalars. This one holds a
        /// single CreateParentNodeOfDocgroupClDataContainerInput wrapped in a
        /// QueryBuilderParameter, stored unchanged under the name "parentNode".
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateParentNodeOfDocgroupClDataContainerInput>))]
        public QueryBuilderParameter<CreateParentNodeOfDocgroupClDataContainerInput> ParentNode
        {
            get { return (QueryBuilderParameter<CreateParentNodeOfDocgroupClDataContainerInput>)_parentNode.Value; }
            set { _parentNode = new InputPropertyInfo() { Name = "parentNode", Value = value }; }
        }

        private InputPropertyInfo _userIns;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfDocgroupClDataContainerInput>))]
        public QueryBuilderParameter<CreateUserInsOfDocgroupClDataContainerInput> UserIns
        {
            get { return (QueryBuilderParameter<CreateUserInsOfDocgroupClDataContainerInput>)_userIns.Value; }
            set { _userIns = new InputPropertyInfo() { Name = "userIns", Value = value }; }
        }

        private InputPropertyInfo _userUpd;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserUpdOfDocgroupClDataContainerInput>))]
        public QueryBuilderParameter<CreateUserUpdOfDocgroupClDataContainerInput> UserUpd
        {
            get { return (QueryBuilderParameter<CreateUserUpdOfDocgroupClDataContainerInput>)_userUpd.Value; }
            set { _userUpd = new InputPropertyInfo() { Name = "userUpd", Value = value }; }
        }

        private InputPropertyInfo _childNodes;

        /// <summary>
        /// Collection-valued fields take an ICollection of container inputs as one value. An empty
        /// collection is still a non-null Value, so once assigned it is reported like any other set
        /// field. Only a property that was never assigned is left out.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateChildNodesOfDocgroupClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateChildNodesOfDocgroupClDataContainerInput>> ChildNodes
        {
            get { return (QueryBuilderParameter<ICollection<CreateChildNodesOfDocgroupClDataContainerInput>>)_childNodes.Value; }
            set { _childNodes = new InputPropertyInfo() { Name = "childNodes", Value = value }; }
        }

        private InputPropertyInfo _docRcs;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateDocRcsOfDocgroupClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateDocRcsOfDocgroupClDataContainerInput>> DocRcs
        {
            get { return (QueryBuilderParameter<ICollection<CreateDocRcsOfDocgroupClDataContainerInput>>)_docRcs.Value; }
            set { _docRcs = new InputPropertyInfo() { Name = "docRcs", Value = value }; }
        }

        private InputPropertyInfo _prjRcs;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreatePrjRcsOfDocgroupClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreatePrjRcsOfDocgroupClDataContainerInput>> PrjRcs
        {
            get { return (QueryBuilderParameter<ICollection<CreatePrjRcsOfDocgroupClDataContainerInput>>)_prjRcs.Value; }
            set { _prjRcs = new InputPropertyInfo() { Name = "prjRcs", Value = value }; }
        }

        private InputPropertyInfo _sevRules;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateSevRulesOfDocgroupClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateSevRulesOfDocgroupClDataContainerInput>> SevRules
        {
            get { return (QueryBuilderParameter<ICollection<CreateSevRulesOfDocgroupClDataContainerInput>>)_sevRules.Value; }
            set { _sevRules = new InputPropertyInfo() { Name = "sevRules", Value = value }; }
        }

        private InputPropertyInfo _shablonDetails;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateShablonDetailsOfDocgroupClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateShablonDetailsOfDocgroupClDataContainerInput>> ShablonDetails
        {
            get { return (QueryBuilderParameter<ICollection<CreateShablonDetailsOfDocgroupClDataContainerInput>>)_shablonDetails.Value; }
            set { _shablonDetails = new InputPropertyInfo() { Name = "shablonDetails", Value = value }; }
        }

        private InputPropertyInfo _userCardDocgroups;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateUserCardDocgroupsOfDocgroupClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateUserCardDocgroupsOfDocgroupClDataContainerInput>> UserCardDocgroups
        {
            get { return (QueryBuilderParameter<ICollection<CreateUserCardDocgroupsOfDocgroupClDataContainerInput>>)_userCardDocgroups.Value; }
            set { _userCardDocgroups = new InputPropertyInfo() { Name = "userCardDocgroups", Value = value }; }
        }

        private InputPropertyInfo _userDocgroupAccesses;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateUserDocgroupAccessesOfDocgroupClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateUserDocgroupAccessesOfDocgroupClDataContainerInput>> UserDocgroupAccesses
        {
            get { return (QueryBuilderParameter<ICollection<CreateUserDocgroupAccessesOfDocgroupClDataContainerInput>>)_userDocgroupAccesses.Value; }
            set { _userDocgroupAccesses = new InputPropertyInfo() { Name = "userDocgroupAccesses", Value = value }; }
        }

        private InputPropertyInfo _userRightDocgroups;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateUserRightDocgroupsOfDocgroupClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateUserRightDocgroupsOfDocgroupClDataContainerInput>> UserRightDocgroups
        {
            get { return (QueryBuilderParameter<ICollection<CreateUserRightDocgroupsOfDocgroupClDataContainerInput>>)_userRightDocgroups.Value; }
            set { _userRightDocgroups = new InputPropertyInfo() { Name = "userRightDocgroups", Value = value }; }
        }

        private InputPropertyInfo _docvidCl;

        /// <summary>
        /// docvidCl is a single nested input, not a collection, even though the fields around it
        /// are collections. Its getter casts to the single-object wrapper type, matching what the
        /// setter stores.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocvidClOfDocgroupClDataContainerInput>))]
        public QueryBuilderParameter<CreateDocvidClOfDocgroupClDataContainerInput> DocvidCl
        {
            get { return (QueryBuilderParameter<CreateDocvidClOfDocgroupClDataContainerInput>)_docvidCl.Value; }
            set { _docvidCl = new InputPropertyInfo() { Name = "docvidCl", Value = value }; }
        }

        private InputPropertyInfo _fileCategories;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateFileCategoriesOfDocgroupClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateFileCategoriesOfDocgroupClDataContainerInput>> FileCategories
        {
            get { return (QueryBuilderParameter<ICollection<CreateFileCategoriesOfDocgroupClDataContainerInput>>)_fileCategories.Value; }
            set { _fileCategories = new InputPropertyInfo() { Name = "fileCategories", Value = value }; }
        }

        private InputPropertyInfo _listItems;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateListItemsOfDocgroupClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateListItemsOfDocgroupClDataContainerInput>> ListItems
        {
            get { return (QueryBuilderParameter<ICollection<CreateListItemsOfDocgroupClDataContainerInput>>)_listItems.Value; }
            set { _listItems = new InputPropertyInfo() { Name = "listItems", Value = value }; }
        }

        private InputPropertyInfo _dgFileConstraints;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateDgFileConstraintsOfDocgroupClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateDgFileConstraintsOfDocgroupClDataContainerInput>> DgFileConstraints
        {
            get { return (QueryBuilderParameter<ICollection<CreateDgFileConstraintsOfDocgroupClDataContainerInput>>)_dgFileConstraints.Value; }
            set { _dgFileConstraints = new InputPropertyInfo() { Name = "dgFileConstraints", Value = value }; }
        }

        private InputPropertyInfo _docDefaultValues;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateDocDefaultValuesOfDocgroupClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateDocDefaultValuesOfDocgroupClDataContainerInput>> DocDefaultValues
        {
            get { return (QueryBuilderParameter<ICollection<CreateDocDefaultValuesOfDocgroupClDataContainerInput>>)_docDefaultValues.Value; }
            set { _docDefaultValues = new InputPropertyInfo() { Name = "docDefaultValues", Value = value }; }
        }

        private InputPropertyInfo _prjDefaultValues;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreatePrjDefaultValuesOfDocgroupClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreatePrjDefaultValuesOfDocgroupClDataContainerInput>> PrjDefaultValues
        {
            get { return (QueryBuilderParameter<ICollection<CreatePrjDefaultValuesOfDocgroupClDataContainerInput>>)_prjDefaultValues.Value; }
            set { _prjDefaultValues = new InputPropertyInfo() { Name = "prjDefaultValues", Value = value }; }
        }

        private InputPropertyInfo _arDocgroups;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateArDocgroupsOfDocgroupClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateArDocgroupsOfDocgroupClDataContainerInput>> ArDocgroups
        {
            get { return (QueryBuilderParameter<ICollection<CreateArDocgroupsOfDocgroupClDataContainerInput>>)_arDocgroups.Value; }
            set { _arDocgroups = new InputPropertyInfo() { Name = "arDocgroups", Value = value }; }
        }

        /// <summary>
        /// Explicit interface implementation, so it can only be called through an
        /// IGraphQlInputObject reference. It is an iterator, so the fields are read as the sequence
        /// is enumerated, not when the method is called. A property set after the call but before
        /// enumeration therefore shows up. Output follows the declaration order, not the assignment
        /// order. For example, assigning Note = null and then Code = x yields code first, then note
        /// with a null Value. A fresh instance yields nothing, and at most 58 entries are produced.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A non-null Name means the setter ran, because every setter writes a non-null
            // literal. An unassigned field still has the default Name of null and is skipped. The
            // Value is never inspected here, so set-to-null entries pass through.
            if (_isnHighNode.Name != null)
                yield return _isnHighNode;
            if (_layer.Name != null)
                yield return _layer;
            if (_isNode.Name != null)
                yield return _isNode;
            if (_isCopycount.Name != null)
                yield return _isCopycount;
            if (_weight.Name != null)
                yield return _weight;
            if (_classifName.Name != null)
                yield return _classifName;
            if (_fullname.Name != null)
                yield return _fullname;
            if (_code.Name != null)
                yield return _code;
            if (_protected.Name != null)
                yield return _protected;
            if (_deleted.Name != null)
                yield return _deleted;
            // The nullable enum field is yielded the same way as the scalar fields. This method
            // does not read or convert the enum value; it returns the stored InputPropertyInfo
            // unchanged.
            if (_rcType.Name != null)
                yield return _rcType;
            if (_docgroupIndex.Name != null)
                yield return _docgroupIndex;
            if (_docnumberFlag.Name != null)
                yield return _docnumberFlag;
            if (_shablon.Name != null)
                yield return _shablon;
            if (_edsFlag.Name != null)
                yield return _edsFlag;
            if (_encryptFlag.Name != null)
                yield return _encryptFlag;
            if (_testUniqFlag.Name != null)
                yield return _testUniqFlag;
            if (_prjNumFlag.Name != null)
                yield return _prjNumFlag;
            if (_prjShablon.Name != null)
                yield return _prjShablon;
            if (_prjWeight.Name != null)
                yield return _prjWeight;
            if (_prjAutoReg.Name != null)
                yield return _prjAutoReg;
            if (_prjApplyEds.Name != null)
                yield return _prjApplyEds;
            if (_prjApply2Eds.Name != null)
                yield return _prjApply2Eds;
            if (_prjApplyExecEds.Name != null)
                yield return _prjApplyExecEds;
            if (_prjDelAfterReg.Name != null)
                yield return _prjDelAfterReg;
            if (_prjTestUniqFlag.Name != null)
                yield return _prjTestUniqFlag;
            if (_eDocument.Name != null)
                yield return _eDocument;
            if (_note.Name != null)
                yield return _note;
            if (_insDate.Name != null)
                yield return _insDate;
            if (_insWho.Name != null)
                yield return _insWho;
            if (_updDate.Name != null)
                yield return _updDate;
            if (_updWho.Name != null)
                yield return _updWho;
            if (_accessMode.Name != null)
                yield return _accessMode;
            if (_initiativeResolution.Name != null)
                yield return _initiativeResolution;
            if (_protectDelPrjStatus.Name != null)
                yield return _protectDelPrjStatus;
            if (_copyNumberFlag.Name != null)
                yield return _copyNumberFlag;
            if (_copyNumberFlagPrj.Name != null)
                yield return _copyNumberFlagPrj;
            if (_accessModeFixed.Name != null)
                yield return _accessModeFixed;
            if (_regDateProtected.Name != null)
                yield return _regDateProtected;
            if (_isnDocvid.Name != null)
                yield return _isnDocvid;
            // Nested input objects are yielded as a single entry whose Value is the wrapped
            // object. This method does not walk into the nested object's own fields.
            if (_parentNode.Name != null)
                yield return _parentNode;
            if (_userIns.Name != null)
                yield return _userIns;
            if (_userUpd.Name != null)
                yield return _userUpd;
            // A collection yields one entry for the whole collection, not one per element. An
            // empty collection that was assigned still produces exactly one entry here.
            if (_childNodes.Name != null)
                yield return _childNodes;
            if (_docRcs.Name != null)
                yield return _docRcs;
            if (_prjRcs.Name != null)
                yield return _prjRcs;
            if (_sevRules.Name != null)
                yield return _sevRules;
            if (_shablonDetails.Name != null)
                yield return _shablonDetails;
            if (_userCardDocgroups.Name != null)
                yield return _userCardDocgroups;
            if (_userDocgroupAccesses.Name != null)
                yield return _userDocgroupAccesses;
            if (_userRightDocgroups.Name != null)
                yield return _userRightDocgroups;
            if (_docvidCl.Name != null)
                yield return _docvidCl;
            if (_fileCategories.Name != null)
                yield return _fileCategories;
            if (_listItems.Name != null)
                yield return _listItems;
            if (_dgFileConstraints.Name != null)
                yield return _dgFileConstraints;
            if (_docDefaultValues.Name != null)
                yield return _docDefaultValues;
            if (_prjDefaultValues.Name != null)
                yield return _prjDefaultValues;
            // This is the last of the 58 checks, one per backing field. A new property needs its
            // own field, property and matching check added here. Without the check, its setter
            // stores the value but GetPropertyValues never reports it.
            if (_arDocgroups.Name != null)
                yield return _arDocgroups;
        }
    }
}
