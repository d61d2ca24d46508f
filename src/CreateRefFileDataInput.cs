/*
 * Holds the optional arguments of one create-ref-file input object and reports which of them were
 * assigned. Each public property wraps a QueryBuilderParameter in a private InputPropertyInfo slot
 * that pairs a fixed camelCase key with the assigned value, and the property's setter is the only
 * code that writes that slot. IGraphQlInputObject.GetPropertyValues later walks the slots in
 * declaration order and yields only those whose Name is non-null. Every setter stores a non-null
 * name, so a property assigned even null is yielded, while one left at its default is skipped.
 * JsonConverter attributes route each property through QueryBuilderParameterConverter, and
 * properties may be set in any order and any number of times before enumeration.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Implements IGraphQlInputObject so that code holding the object through that interface can
    /// list its assigned properties. There is no constructor logic, so a new instance starts with
    /// every slot at its default and nothing is yielded until a setter runs.
    /// </summary>
    public class CreateRefFileDataInput: IGraphQlInputObject
    {
        /// <summary>
        /// Backing slot for IsnRefFile that carries both the key string and the wrapped value.
        /// Every private InputPropertyInfo field below follows the same pattern and is read only by
        /// its own property and by GetPropertyValues.
        /// </summary>
        private InputPropertyInfo _isnRefFile;

        /// <summary>
        /// Makes Newtonsoft.Json serialize this property through QueryBuilderParameterConverter
        /// closed over the same type argument as the property. When adding a property, keep the two
        /// type arguments identical, as every pair in this class does.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> IsnRefFile
        {
            // Reads back the stored Value and casts it to the property's type. Only the setter
            // writes the slot, and it stores a value of exactly this type, so the cast matches
            // whatever was assigned.
            get { return (QueryBuilderParameter<System.Object>)_isnRefFile.Value; }
            // Replaces the whole slot rather than updating it, so assigning twice keeps only the
            // last value and GetPropertyValues still yields one entry for this key. The key is set
            // even when value is null, which keeps an explicit null distinct from never assigning
            // the property.
            set { _isnRefFile = new InputPropertyInfo { Name = "isnRefFile", Value = value }; }
        }

        /// <summary>
        /// RefFileType and many later properties wrap System.Object, so the compiler accepts any
        /// value here. Only the converter and whatever consumes the yielded entries see the actual
        /// runtime type.
        /// </summary>
        private InputPropertyInfo _refFileType;

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> RefFileType
        {
            get { return (QueryBuilderParameter<System.Object>)_refFileType.Value; }
            // The literal key is independent of the C# property name. Renaming RefFileType leaves
            // the key unchanged, while editing this string changes the key that every consumer of
            // GetPropertyValues receives.
            set { _refFileType = new InputPropertyInfo { Name = "refFileType", Value = value }; }
        }

        private InputPropertyInfo _refFileTypeName;

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String> RefFileTypeName
        {
            get { return (QueryBuilderParameter<System.String>)_refFileTypeName.Value; }
            set { _refFileTypeName = new InputPropertyInfo { Name = "refFileTypeName", Value = value }; }
        }

        private InputPropertyInfo _willBeVersion;

        /// <summary>
        /// WillBeVersion is one of the few strongly typed scalars. Its wrapped type is a nullable
        /// bool, so true, false and null can all be assigned, and each of them causes the key to be
        /// yielded.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<System.Boolean>>))]
        public QueryBuilderParameter<System.Nullable<System.Boolean>> WillBeVersion
        {
            get { return (QueryBuilderParameter<System.Nullable<System.Boolean>>)_willBeVersion.Value; }
            set { _willBeVersion = new InputPropertyInfo { Name = "willBeVersion", Value = value }; }
        }

        private InputPropertyInfo _isnRefFileBatch;

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> IsnRefFileBatch
        {
            get { return (QueryBuilderParameter<System.Object>)_isnRefFileBatch.Value; }
            set { _isnRefFileBatch = new InputPropertyInfo { Name = "isnRefFileBatch", Value = value }; }
        }

        private InputPropertyInfo _versionNum;

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> VersionNum
        {
            get { return (QueryBuilderParameter<System.Object>)_versionNum.Value; }
            set { _versionNum = new InputPropertyInfo { Name = "versionNum", Value = value }; }
        }

        private InputPropertyInfo _versionNote;

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String> VersionNote
        {
            get { return (QueryBuilderParameter<System.String>)_versionNote.Value; }
            set { _versionNote = new InputPropertyInfo { Name = "versionNote", Value = value }; }
        }

        private InputPropertyInfo _isnFileType;

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> IsnFileType
        {
            get { return (QueryBuilderParameter<System.Object>)_isnFileType.Value; }
            set { _isnFileType = new InputPropertyInfo { Name = "isnFileType", Value = value }; }
        }

        private InputPropertyInfo _isnRefDoc;

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> IsnRefDoc
        {
            get { return (QueryBuilderParameter<System.Object>)_isnRefDoc.Value; }
            set { _isnRefDoc = new InputPropertyInfo { Name = "isnRefDoc", Value = value }; }
        }

        private InputPropertyInfo _ordernum;

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> Ordernum
        {
            get { return (QueryBuilderParameter<System.Object>)_ordernum.Value; }
            set { _ordernum = new InputPropertyInfo { Name = "ordernum", Value = value }; }
        }

        private InputPropertyInfo _name;

        /// <summary>
        /// This property happens to be called Name, but it is an ordinary argument stored under the
        /// key name. It is unrelated to the Name member of InputPropertyInfo that GetPropertyValues
        /// tests.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String> Name
        {
            get { return (QueryBuilderParameter<System.String>)_name.Value; }
            set { _name = new InputPropertyInfo { Name = "name", Value = value }; }
        }

        private InputPropertyInfo _storage;

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> Storage
        {
            get { return (QueryBuilderParameter<System.Object>)_storage.Value; }
            set { _storage = new InputPropertyInfo { Name = "storage", Value = value }; }
        }

        private InputPropertyInfo _path;

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String> Path
        {
            get { return (QueryBuilderParameter<System.String>)_path.Value; }
            set { _path = new InputPropertyInfo { Name = "path", Value = value }; }
        }

        private InputPropertyInfo _filesize;

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> Filesize
        {
            get { return (QueryBuilderParameter<System.Object>)_filesize.Value; }
            set { _filesize = new InputPropertyInfo { Name = "filesize", Value = value }; }
        }

        private InputPropertyInfo _freeNum;

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String> FreeNum
        {
            get { return (QueryBuilderParameter<System.String>)_freeNum.Value; }
            set { _freeNum = new InputPropertyInfo { Name = "freeNum", Value = value }; }
        }

        private InputPropertyInfo _docDate;

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> DocDate
        {
            get { return (QueryBuilderParameter<System.Object>)_docDate.Value; }
            set { _docDate = new InputPropertyInfo { Name = "docDate", Value = value }; }
        }

        private InputPropertyInfo _description;

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String> Description
        {
            get { return (QueryBuilderParameter<System.String>)_description.Value; }
            set { _description = new InputPropertyInfo { Name = "description", Value = value }; }
        }

        private InputPropertyInfo _category;

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String> Category
        {
            get { return (QueryBuilderParameter<System.String>)_category.Value; }
            set { _category = new InputPropertyInfo { Name = "category", Value = value }; }
        }

        private InputPropertyInfo _kindDoc;

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> KindDoc
        {
            get { return (QueryBuilderParameter<System.Object>)_kindDoc.Value; }
            set { _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value }; }
        }

        private InputPropertyInfo _securlevel;

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> Securlevel
        {
            get { return (QueryBuilderParameter<System.Object>)_securlevel.Value; }
            set { _securlevel = new InputPropertyInfo { Name = "securlevel", Value = value }; }
        }

        private InputPropertyInfo _accessMode;

        /// <summary>
        /// The wrapped type is a nullable FileAccessMode, so only members of that enum or null
        /// compile here, unlike the Object-typed neighbours.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<FileAccessMode>>))]
        public QueryBuilderParameter<System.Nullable<FileAccessMode>> AccessMode
        {
            get { return (QueryBuilderParameter<System.Nullable<FileAccessMode>>)_accessMode.Value; }
            set { _accessMode = new InputPropertyInfo { Name = "accessMode", Value = value }; }
        }

        private InputPropertyInfo _lockFlag;

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> LockFlag
        {
            get { return (QueryBuilderParameter<System.Object>)_lockFlag.Value; }
            set { _lockFlag = new InputPropertyInfo { Name = "lockFlag", Value = value }; }
        }

        private InputPropertyInfo _isnUserLock;

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> IsnUserLock
        {
            get { return (QueryBuilderParameter<System.Object>)_isnUserLock.Value; }
            set { _isnUserLock = new InputPropertyInfo { Name = "isnUserLock", Value = value }; }
        }

        private InputPropertyInfo _lockDate;

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> LockDate
        {
            get { return (QueryBuilderParameter<System.Object>)_lockDate.Value; }
            set { _lockDate = new InputPropertyInfo { Name = "lockDate", Value = value }; }
        }

        private InputPropertyInfo _isnUserEdit;

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> IsnUserEdit
        {
            get { return (QueryBuilderParameter<System.Object>)_isnUserEdit.Value; }
            set { _isnUserEdit = new InputPropertyInfo { Name = "isnUserEdit", Value = value }; }
        }

        private InputPropertyInfo _scanNum;

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> ScanNum
        {
            get { return (QueryBuilderParameter<System.Object>)_scanNum.Value; }
            set { _scanNum = new InputPropertyInfo { Name = "scanNum", Value = value }; }
        }

        private InputPropertyInfo _edsCnt;

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> EdsCnt
        {
            get { return (QueryBuilderParameter<System.Object>)_edsCnt.Value; }
            set { _edsCnt = new InputPropertyInfo { Name = "edsCnt", Value = value }; }
        }

        /// <summary>
        /// GrStorage is typed like AccessMode, as a nullable enum, here FileContentStorageType. The
        /// same null-versus-unassigned rule applies: assigning null still marks the key as set.
        /// </summary>
        private InputPropertyInfo _grStorage;

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<FileContentStorageType>>))]
        public QueryBuilderParameter<System.Nullable<FileContentStorageType>> GrStorage
        {
            get { return (QueryBuilderParameter<System.Nullable<FileContentStorageType>>)_grStorage.Value; }
            set { _grStorage = new InputPropertyInfo { Name = "grStorage", Value = value }; }
        }

        private InputPropertyInfo _dontdelFlag;

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> DontdelFlag
        {
            get { return (QueryBuilderParameter<System.Object>)_dontdelFlag.Value; }
            set { _dontdelFlag = new InputPropertyInfo { Name = "dontdelFlag", Value = value }; }
        }

        private InputPropertyInfo _isnUserDontdel;

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> IsnUserDontdel
        {
            get { return (QueryBuilderParameter<System.Object>)_isnUserDontdel.Value; }
            set { _isnUserDontdel = new InputPropertyInfo { Name = "isnUserDontdel", Value = value }; }
        }

        private InputPropertyInfo _isHidden;

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> IsHidden
        {
            get { return (QueryBuilderParameter<System.Object>)_isHidden.Value; }
            set { _isHidden = new InputPropertyInfo { Name = "isHidden", Value = value }; }
        }

        private InputPropertyInfo _applyEds;

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> ApplyEds
        {
            get { return (QueryBuilderParameter<System.Object>)_applyEds.Value; }
            set { _applyEds = new InputPropertyInfo { Name = "applyEds", Value = value }; }
        }

        private InputPropertyInfo _sendEnabled;

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> SendEnabled
        {
            get { return (QueryBuilderParameter<System.Object>)_sendEnabled.Value; }
            set { _sendEnabled = new InputPropertyInfo { Name = "sendEnabled", Value = value }; }
        }

        private InputPropertyInfo _updContentDate;

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> UpdContentDate
        {
            get { return (QueryBuilderParameter<System.Object>)_updContentDate.Value; }
            set { _updContentDate = new InputPropertyInfo { Name = "updContentDate", Value = value }; }
        }

        private InputPropertyInfo _epguFlag;

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> EpguFlag
        {
            get { return (QueryBuilderParameter<System.Object>)_epguFlag.Value; }
            set { _epguFlag = new InputPropertyInfo { Name = "epguFlag", Value = value }; }
        }

        private InputPropertyInfo _isnFilelink;

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> IsnFilelink
        {
            get { return (QueryBuilderParameter<System.Object>)_isnFilelink.Value; }
            set { _isnFilelink = new InputPropertyInfo { Name = "isnFilelink", Value = value }; }
        }

        private InputPropertyInfo _insDate;

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> InsDate
        {
            get { return (QueryBuilderParameter<System.Object>)_insDate.Value; }
            set { _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
        }

        private InputPropertyInfo _insWho;

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> InsWho
        {
            get { return (QueryBuilderParameter<System.Object>)_insWho.Value; }
            set { _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
        }

        private InputPropertyInfo _updDate;

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> UpdDate
        {
            get { return (QueryBuilderParameter<System.Object>)_updDate.Value; }
            set { _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }
        }

        private InputPropertyInfo _updWho;

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> UpdWho
        {
            get { return (QueryBuilderParameter<System.Object>)_updWho.Value; }
            set { _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }
        }

        private InputPropertyInfo _tag;

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String> Tag
        {
            get { return (QueryBuilderParameter<System.String>)_tag.Value; }
            set { _tag = new InputPropertyInfo { Name = "tag", Value = value }; }
        }

        private InputPropertyInfo _isnObject;

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> IsnObject
        {
            get { return (QueryBuilderParameter<System.Object>)_isnObject.Value; }
            set { _isnObject = new InputPropertyInfo { Name = "isnObject", Value = value }; }
        }

        private InputPropertyInfo _isnFileCategory;

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> IsnFileCategory
        {
            get { return (QueryBuilderParameter<System.Object>)_isnFileCategory.Value; }
            set { _isnFileCategory = new InputPropertyInfo { Name = "isnFileCategory", Value = value }; }
        }

        private InputPropertyInfo _isCurrent;

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> IsCurrent
        {
            get { return (QueryBuilderParameter<System.Object>)_isCurrent.Value; }
            set { _isCurrent = new InputPropertyInfo { Name = "isCurrent", Value = value }; }
        }

        private InputPropertyInfo _noCheckDgFileConstraint;

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> NoCheckDgFileConstraint
        {
            get { return (QueryBuilderParameter<System.Object>)_noCheckDgFileConstraint.Value; }
            set { _noCheckDgFileConstraint = new InputPropertyInfo { Name = "noCheckDgFileConstraint", Value = value }; }
        }

        private InputPropertyInfo _fileContents2;

        /// <summary>
        /// FileContents2 wraps a nested input object instead of a scalar. The nested value is
        /// stored exactly as assigned and yielded like any other entry, and nothing here checks its
        /// own contents.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateFileContents2OfRefFileDataContainerInput>))]
        public QueryBuilderParameter<CreateFileContents2OfRefFileDataContainerInput> FileContents2
        {
            get { return (QueryBuilderParameter<CreateFileContents2OfRefFileDataContainerInput>)_fileContents2.Value; }
            set { _fileContents2 = new InputPropertyInfo { Name = "fileContents2", Value = value }; }
        }

        private InputPropertyInfo _userIns;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfRefFileDataContainerInput>))]
        public QueryBuilderParameter<CreateUserInsOfRefFileDataContainerInput> UserIns
        {
            get { return (QueryBuilderParameter<CreateUserInsOfRefFileDataContainerInput>)_userIns.Value; }
            set { _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
        }

        private InputPropertyInfo _userUpd;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserUpdOfRefFileDataContainerInput>))]
        public QueryBuilderParameter<CreateUserUpdOfRefFileDataContainerInput> UserUpd
        {
            get { return (QueryBuilderParameter<CreateUserUpdOfRefFileDataContainerInput>)_userUpd.Value; }
            set { _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }
        }

        private InputPropertyInfo _userEdit;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserEditOfRefFileDataContainerInput>))]
        public QueryBuilderParameter<CreateUserEditOfRefFileDataContainerInput> UserEdit
        {
            get { return (QueryBuilderParameter<CreateUserEditOfRefFileDataContainerInput>)_userEdit.Value; }
            set { _userEdit = new InputPropertyInfo { Name = "userEdit", Value = value }; }
        }

        private InputPropertyInfo _libFilelink;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateLibFilelinkOfRefFileDataContainerInput>))]
        public QueryBuilderParameter<CreateLibFilelinkOfRefFileDataContainerInput> LibFilelink
        {
            get { return (QueryBuilderParameter<CreateLibFilelinkOfRefFileDataContainerInput>)_libFilelink.Value; }
            set { _libFilelink = new InputPropertyInfo { Name = "libFilelink", Value = value }; }
        }

        private InputPropertyInfo _refFileAccesses;

        /// <summary>
        /// RefFileAccesses takes an ICollection of nested inputs. An assigned empty collection is
        /// still stored under its key and yielded; only leaving the property untouched keeps it
        /// out.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreateRefFileAccessesOfRefFileDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<CreateRefFileAccessesOfRefFileDataContainerInput>> RefFileAccesses
        {
            get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<CreateRefFileAccessesOfRefFileDataContainerInput>>)_refFileAccesses.Value; }
            set { _refFileAccesses = new InputPropertyInfo { Name = "refFileAccesses", Value = value }; }
        }

        private InputPropertyInfo _refFileEds;

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreateRefFileEdsOfRefFileDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<CreateRefFileEdsOfRefFileDataContainerInput>> RefFileEds
        {
            get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<CreateRefFileEdsOfRefFileDataContainerInput>>)_refFileEds.Value; }
            set { _refFileEds = new InputPropertyInfo { Name = "refFileEds", Value = value }; }
        }

        private InputPropertyInfo _fileTypeCl;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateFileTypeClOfRefFileDataContainerInput>))]
        public QueryBuilderParameter<CreateFileTypeClOfRefFileDataContainerInput> FileTypeCl
        {
            get { return (QueryBuilderParameter<CreateFileTypeClOfRefFileDataContainerInput>)_fileTypeCl.Value; }
            set { _fileTypeCl = new InputPropertyInfo { Name = "fileTypeCl", Value = value }; }
        }

        private InputPropertyInfo _fileCategoryCl;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateFileCategoryClOfRefFileDataContainerInput>))]
        public QueryBuilderParameter<CreateFileCategoryClOfRefFileDataContainerInput> FileCategoryCl
        {
            get { return (QueryBuilderParameter<CreateFileCategoryClOfRefFileDataContainerInput>)_fileCategoryCl.Value; }
            set { _fileCategoryCl = new InputPropertyInfo { Name = "fileCategoryCl", Value = value }; }
        }

        private InputPropertyInfo _userLock;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserLockOfRefFileDataContainerInput>))]
        public QueryBuilderParameter<CreateUserLockOfRefFileDataContainerInput> UserLock
        {
            get { return (QueryBuilderParameter<CreateUserLockOfRefFileDataContainerInput>)_userLock.Value; }
            set { _userLock = new InputPropertyInfo { Name = "userLock", Value = value }; }
        }

        /// <summary>
        /// Contents is a plain string argument, wrapped like the other strings rather than stored
        /// directly. Because only the key is tested, an empty string counts as assigned and is
        /// yielded.
        /// </summary>
        private InputPropertyInfo _contents;

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String> Contents
        {
            get { return (QueryBuilderParameter<System.String>)_contents.Value; }
            set { _contents = new InputPropertyInfo { Name = "contents", Value = value }; }
        }

        private InputPropertyInfo _owner;

        /// <summary>
        /// Owner and MainOwner take polymorphic container inputs. This class stores them like any
        /// other value and makes no choice between their variants.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileOwnerPolymorphicDataContainerInput>))]
        public QueryBuilderParameter<CreateRefFileOwnerPolymorphicDataContainerInput> Owner
        {
            get { return (QueryBuilderParameter<CreateRefFileOwnerPolymorphicDataContainerInput>)_owner.Value; }
            set { _owner = new InputPropertyInfo { Name = "owner", Value = value }; }
        }

        private InputPropertyInfo _mainOwner;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileMainOwnerPolymorphicDataContainerInput>))]
        public QueryBuilderParameter<CreateRefFileMainOwnerPolymorphicDataContainerInput> MainOwner
        {
            get { return (QueryBuilderParameter<CreateRefFileMainOwnerPolymorphicDataContainerInput>)_mainOwner.Value; }
            set { _mainOwner = new InputPropertyInfo { Name = "mainOwner", Value = value }; }
        }

        private InputPropertyInfo _mtgLinks;

        /// <summary>
        /// The element type here comes from a RefFilesMtg container rather than a RefFile one, and
        /// the converter attribute repeats that exact type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreateMtgLinksOfRefFilesMtgDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<CreateMtgLinksOfRefFilesMtgDataContainerInput>> MtgLinks
        {
            get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<CreateMtgLinksOfRefFilesMtgDataContainerInput>>)_mtgLinks.Value; }
            set { _mtgLinks = new InputPropertyInfo { Name = "mtgLinks", Value = value }; }
        }

        private InputPropertyInfo _isnRequest;

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> IsnRequest
        {
            get { return (QueryBuilderParameter<System.Object>)_isnRequest.Value; }
            set { _isnRequest = new InputPropertyInfo { Name = "isnRequest", Value = value }; }
        }

        private InputPropertyInfo _sscanRequest;

        /// <summary>
        /// SscanRequest is the last property. Any property added after it needs its own check
        /// appended at the end of GetPropertyValues so that the yield order keeps following
        /// declaration order.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSscanRequestOfSScanRefFileDataContainerInput>))]
        public QueryBuilderParameter<CreateSscanRequestOfSScanRefFileDataContainerInput> SscanRequest
        {
            get { return (QueryBuilderParameter<CreateSscanRequestOfSScanRefFileDataContainerInput>)_sscanRequest.Value; }
            set { _sscanRequest = new InputPropertyInfo { Name = "sscanRequest", Value = value }; }
        }

        /// <summary>
        /// Lazily yields the slots that were assigned, with one check per field in the same order
        /// as the declarations above. Being an iterator, it reads each field only when enumeration
        /// reaches it, so an assignment made after the call but before its field is reached is
        /// still seen. Example: after setting Path, then Name, then VersionNum = null, enumeration
        /// yields versionNum, name and path in that order, three entries, whatever the assignment
        /// order was. It is an explicit interface member, so it can only be reached through an
        /// IGraphQlInputObject reference.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A non-null key is the only sign that the setter ran. The value itself is not
            // inspected, so a slot whose Value is null still passes this test.
            if(_isnRefFile.Name != null) {
                yield return _isnRefFile;
            }

            if(_refFileType.Name != null) {
                yield return _refFileType;
            }

            if(_refFileTypeName.Name != null) {
                yield return _refFileTypeName;
            }

            if(_willBeVersion.Name != null) {
                yield return _willBeVersion;
            }

            if(_isnRefFileBatch.Name != null) {
                yield return _isnRefFileBatch;
            }

            if(_versionNum.Name != null) {
                yield return _versionNum;
            }

            if(_versionNote.Name != null) {
                yield return _versionNote;
            }

            if(_isnFileType.Name != null) {
                yield return _isnFileType;
            }

            if(_isnRefDoc.Name != null) {
                yield return _isnRefDoc;
            }

            if(_ordernum.Name != null) {
                yield return _ordernum;
            }

            // The checks follow field order rather than any grouping by type, so scalars, nested
            // objects and collections are interleaved in the yielded sequence exactly as declared.
            if(_name.Name != null) {
                yield return _name;
            }

            if(_storage.Name != null) {
                yield return _storage;
            }

            if(_path.Name != null) {
                yield return _path;
            }

            if(_filesize.Name != null) {
                yield return _filesize;
            }

            if(_freeNum.Name != null) {
                yield return _freeNum;
            }

            if(_docDate.Name != null) {
                yield return _docDate;
            }

            if(_description.Name != null) {
                yield return _description;
            }

            if(_category.Name != null) {
                yield return _category;
            }

            if(_kindDoc.Name != null) {
                yield return _kindDoc;
            }

            if(_securlevel.Name != null) {
                yield return _securlevel;
            }

            // The nullable enum slots are tested the same way, so a null FileAccessMode assigned
            // through the setter is yielded, not skipped.
            if(_accessMode.Name != null) {
                yield return _accessMode;
            }

            if(_lockFlag.Name != null) {
                yield return _lockFlag;
            }

            if(_isnUserLock.Name != null) {
                yield return _isnUserLock;
            }

            if(_lockDate.Name != null) {
                yield return _lockDate;
            }

            if(_isnUserEdit.Name != null) {
                yield return _isnUserEdit;
            }

            if(_scanNum.Name != null) {
                yield return _scanNum;
            }

            if(_edsCnt.Name != null) {
                yield return _edsCnt;
            }

            if(_grStorage.Name != null) {
                yield return _grStorage;
            }

            if(_dontdelFlag.Name != null) {
                yield return _dontdelFlag;
            }

            if(_isnUserDontdel.Name != null) {
                yield return _isnUserDontdel;
            }

            if(_isHidden.Name != null) {
                yield return _isHidden;
            }

            if(_applyEds.Name != null) {
                yield return _applyEds;
            }

            if(_sendEnabled.Name != null) {
                yield return _sendEnabled;
            }

            if(_updContentDate.Name != null) {
                yield return _updContentDate;
            }

            if(_epguFlag.Name != null) {
                yield return _epguFlag;
            }

            if(_isnFilelink.Name != null) {
                yield return _isnFilelink;
            }

            if(_insDate.Name != null) {
                yield return _insDate;
            }

            if(_insWho.Name != null) {
                yield return _insWho;
            }

            if(_updDate.Name != null) {
                yield return _updDate;
            }

            if(_updWho.Name != null) {
                yield return _updWho;
            }

            if(_tag.Name != null) {
                yield return _tag;
            }

            if(_isnObject.Name != null) {
                yield return _isnObject;
            }

            if(_isnFileCategory.Name != null) {
                yield return _isnFileCategory;
            }

            if(_isCurrent.Name != null) {
                yield return _isCurrent;
            }

            if(_noCheckDgFileConstraint.Name != null) {
                yield return _noCheckDgFileConstraint;
            }

            // Nested input objects are yielded as whole slots; this method does not enumerate
            // their own properties.
            if(_fileContents2.Name != null) {
                yield return _fileContents2;
            }

            if(_userIns.Name != null) {
                yield return _userIns;
            }

            if(_userUpd.Name != null) {
                yield return _userUpd;
            }

            if(_userEdit.Name != null) {
                yield return _userEdit;
            }

            if(_libFilelink.Name != null) {
                yield return _libFilelink;
            }

            // For collections the check is on the key only, so an assigned empty or null
            // collection is yielded just like a filled one.
            if(_refFileAccesses.Name != null) {
                yield return _refFileAccesses;
            }

            if(_refFileEds.Name != null) {
                yield return _refFileEds;
            }

            if(_fileTypeCl.Name != null) {
                yield return _fileTypeCl;
            }

            if(_fileCategoryCl.Name != null) {
                yield return _fileCategoryCl;
            }

            if(_userLock.Name != null) {
                yield return _userLock;
            }

            if(_contents.Name != null) {
                yield return _contents;
            }

            if(_owner.Name != null) {
                yield return _owner;
            }

            if(_mainOwner.Name != null) {
                yield return _mainOwner;
            }

            if(_mtgLinks.Name != null) {
                yield return _mtgLinks;
            }

            if(_isnRequest.Name != null) {
                yield return _isnRequest;
            }

            // Last check. A field that has a setter but no check here could be assigned, yet it
            // would never appear among the yielded entries.
            if(_sscanRequest.Name != null) {
                yield return _sscanRequest;
            }
        }

    }
}
