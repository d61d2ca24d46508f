/*
 * Collects the fields a caller wants a GraphQL query ordered by, each as a sort direction or as a
 * nested ordering object for a related record, and hands them to the query builder. Each public
 * property's setter wraps the value together with its wire name in an InputPropertyInfo, which it
 * keeps in a private field. Its getter casts that stored Value back out. Newtonsoft.Json writes
 * the properties through QueryBuilderParameterConverter, while
 * IGraphQlInputObject.GetPropertyValues reads the same private fields and yields only those whose
 * setter has run. A property must be set before the result of GetPropertyValues is enumerated for
 * it to appear there.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The public properties and GetPropertyValues share one private field per property, so
    /// whatever the setters store is exactly what the interface method reports. There is no
    /// separate list of assigned fields to keep in step.
    /// </summary>
    public class RefFileOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Setting IsnRefFile replaces _isnRefFile with a new InputPropertyInfo whose Name is
        /// "isnRefFile". Because Name is always filled in, any assignment, null included, marks the
        /// field as set, and no member of this class clears it again. The getter casts Value back
        /// to the same QueryBuilderParameter type the setter stored, so the cast matches every
        /// value written here.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnRefFile { get => (QueryBuilderParameter<SortDirection?>)_isnRefFile.Value; set { _isnRefFile = new() { Name = "isnRefFile", Value = value }; } }

        /// <summary>
        /// The Name literal, not the C# property name, is what GetPropertyValues reports:
        /// RefFileType is reported as "refFileType". Renaming the property leaves the reported name
        /// alone, while a typo in the literal changes the reported field name.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> RefFileType { get => (QueryBuilderParameter<SortDirection?>)_refFileType.Value; set { _refFileType = new() { Name = "refFileType", Value = value }; } }

        /// <summary>
        /// The JsonConverter attribute makes Newtonsoft.Json hand the wrapper to
        /// QueryBuilderParameterConverter&lt;SortDirection?&gt; instead of serializing its members
        /// as an ordinary object. The converter's type argument has to match the property's own
        /// type parameter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> RefFileTypeName { get => (QueryBuilderParameter<SortDirection?>)_refFileTypeName.Value; set { _refFileTypeName = new() { Name = "refFileTypeName", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> WillBeVersion { get => (QueryBuilderParameter<SortDirection?>)_willBeVersion.Value; set { _willBeVersion = new() { Name = "willBeVersion", Value = value }; } }

        /// <summary>
        /// Assigning a property twice overwrites its field, so only the last value is reported.
        /// Setting IsnRefFileBatch to one direction and then to another yields a single
        /// "isnRefFileBatch" entry carrying the second, never two entries.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnRefFileBatch { get => (QueryBuilderParameter<SortDirection?>)_isnRefFileBatch.Value; set { _isnRefFileBatch = new() { Name = "isnRefFileBatch", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> VersionNum { get => (QueryBuilderParameter<SortDirection?>)_versionNum.Value; set { _versionNum = new() { Name = "versionNum", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> VersionNote { get => (QueryBuilderParameter<SortDirection?>)_versionNote.Value; set { _versionNote = new() { Name = "versionNote", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnFileType { get => (QueryBuilderParameter<SortDirection?>)_isnFileType.Value; set { _isnFileType = new() { Name = "isnFileType", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnRefDoc { get => (QueryBuilderParameter<SortDirection?>)_isnRefDoc.Value; set { _isnRefDoc = new() { Name = "isnRefDoc", Value = value }; } }

        /// <summary>
        /// Report order comes from the order of the checks in GetPropertyValues, not from the order
        /// the setters ran. If Name is set before Ordernum, "ordernum" is still yielded first
        /// because its check comes earlier.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Ordernum { get => (QueryBuilderParameter<SortDirection?>)_ordernum.Value; set { _ordernum = new() { Name = "ordernum", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Name { get => (QueryBuilderParameter<SortDirection?>)_name.Value; set { _name = new() { Name = "name", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Storage { get => (QueryBuilderParameter<SortDirection?>)_storage.Value; set { _storage = new() { Name = "storage", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Path { get => (QueryBuilderParameter<SortDirection?>)_path.Value; set { _path = new() { Name = "path", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Filesize { get => (QueryBuilderParameter<SortDirection?>)_filesize.Value; set { _filesize = new() { Name = "filesize", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FreeNum { get => (QueryBuilderParameter<SortDirection?>)_freeNum.Value; set { _freeNum = new() { Name = "freeNum", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DocDate { get => (QueryBuilderParameter<SortDirection?>)_docDate.Value; set { _docDate = new() { Name = "docDate", Value = value }; } }

        /// <summary>
        /// Direction properties use SortDirection?, so a wrapper can carry no direction at all.
        /// GetPropertyValues looks only at Name, so such an entry is still yielded once the setter
        /// has run.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Description { get => (QueryBuilderParameter<SortDirection?>)_description.Value; set { _description = new() { Name = "description", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Category { get => (QueryBuilderParameter<SortDirection?>)_category.Value; set { _category = new() { Name = "category", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> KindDoc { get => (QueryBuilderParameter<SortDirection?>)_kindDoc.Value; set { _kindDoc = new() { Name = "kindDoc", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Securlevel { get => (QueryBuilderParameter<SortDirection?>)_securlevel.Value; set { _securlevel = new() { Name = "securlevel", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> AccessMode { get => (QueryBuilderParameter<SortDirection?>)_accessMode.Value; set { _accessMode = new() { Name = "accessMode", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> LockFlag { get => (QueryBuilderParameter<SortDirection?>)_lockFlag.Value; set { _lockFlag = new() { Name = "lockFlag", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnUserLock { get => (QueryBuilderParameter<SortDirection?>)_isnUserLock.Value; set { _isnUserLock = new() { Name = "isnUserLock", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> LockDate { get => (QueryBuilderParameter<SortDirection?>)_lockDate.Value; set { _lockDate = new() { Name = "lockDate", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnUserEdit { get => (QueryBuilderParameter<SortDirection?>)_isnUserEdit.Value; set { _isnUserEdit = new() { Name = "isnUserEdit", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ScanNum { get => (QueryBuilderParameter<SortDirection?>)_scanNum.Value; set { _scanNum = new() { Name = "scanNum", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> EdsCnt { get => (QueryBuilderParameter<SortDirection?>)_edsCnt.Value; set { _edsCnt = new() { Name = "edsCnt", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> GrStorage { get => (QueryBuilderParameter<SortDirection?>)_grStorage.Value; set { _grStorage = new() { Name = "grStorage", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DontdelFlag { get => (QueryBuilderParameter<SortDirection?>)_dontdelFlag.Value; set { _dontdelFlag = new() { Name = "dontdelFlag", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnUserDontdel { get => (QueryBuilderParameter<SortDirection?>)_isnUserDontdel.Value; set { _isnUserDontdel = new() { Name = "isnUserDontdel", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsHidden { get => (QueryBuilderParameter<SortDirection?>)_isHidden.Value; set { _isHidden = new() { Name = "isHidden", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ApplyEds { get => (QueryBuilderParameter<SortDirection?>)_applyEds.Value; set { _applyEds = new() { Name = "applyEds", Value = value }; } }

        /// <summary>
        /// Setters act on their own field only: setting SendEnabled leaves every other field
        /// untouched. Nothing here checks how many fields are set or whether any combination of
        /// them makes sense.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> SendEnabled { get => (QueryBuilderParameter<SortDirection?>)_sendEnabled.Value; set { _sendEnabled = new() { Name = "sendEnabled", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UpdContentDate { get => (QueryBuilderParameter<SortDirection?>)_updContentDate.Value; set { _updContentDate = new() { Name = "updContentDate", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> EpguFlag { get => (QueryBuilderParameter<SortDirection?>)_epguFlag.Value; set { _epguFlag = new() { Name = "epguFlag", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnFilelink { get => (QueryBuilderParameter<SortDirection?>)_isnFilelink.Value; set { _isnFilelink = new() { Name = "isnFilelink", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsDate { get => (QueryBuilderParameter<SortDirection?>)_insDate.Value; set { _insDate = new() { Name = "insDate", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsWho { get => (QueryBuilderParameter<SortDirection?>)_insWho.Value; set { _insWho = new() { Name = "insWho", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UpdDate { get => (QueryBuilderParameter<SortDirection?>)_updDate.Value; set { _updDate = new() { Name = "updDate", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UpdWho { get => (QueryBuilderParameter<SortDirection?>)_updWho.Value; set { _updWho = new() { Name = "updWho", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Tag { get => (QueryBuilderParameter<SortDirection?>)_tag.Value; set { _tag = new() { Name = "tag", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnObject { get => (QueryBuilderParameter<SortDirection?>)_isnObject.Value; set { _isnObject = new() { Name = "isnObject", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnFileCategory { get => (QueryBuilderParameter<SortDirection?>)_isnFileCategory.Value; set { _isnFileCategory = new() { Name = "isnFileCategory", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsCurrent { get => (QueryBuilderParameter<SortDirection?>)_isCurrent.Value; set { _isCurrent = new() { Name = "isCurrent", Value = value }; } }

        /// <summary>
        /// NoCheckDgFileConstraint closes the run of direction-only fields. From FileContents2 on,
        /// the properties take nested ordering inputs, with IsnRequest and FtScore as the only
        /// direction fields among them.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> NoCheckDgFileConstraint { get => (QueryBuilderParameter<SortDirection?>)_noCheckDgFileConstraint.Value; set { _noCheckDgFileConstraint = new() { Name = "noCheckDgFileConstraint", Value = value }; } }

        /// <summary>
        /// FileContents2 takes a FileContents2OrderItemInput instead of a direction, so the
        /// ordering can refer to a related object. Which of that object's fields take part depends
        /// on what is set on the nested instance, and the converter is instantiated with the nested
        /// type to match.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FileContents2OrderItemInput>))]
        public QueryBuilderParameter<FileContents2OrderItemInput> FileContents2 { get => (QueryBuilderParameter<FileContents2OrderItemInput>)_fileContents2.Value; set { _fileContents2 = new() { Name = "fileContents2", Value = value }; } }

        /// <summary>
        /// UserIns, UserUpd, UserEdit and UserLock all take UserClOrderItemInput, but each has its
        /// own field and name ("userIns", "userUpd", "userEdit", "userLock"). The same nested type
        /// can therefore be set separately on each, and every one that is set is reported.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserIns { get => (QueryBuilderParameter<UserClOrderItemInput>)_userIns.Value; set { _userIns = new() { Name = "userIns", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserUpd { get => (QueryBuilderParameter<UserClOrderItemInput>)_userUpd.Value; set { _userUpd = new() { Name = "userUpd", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserEdit { get => (QueryBuilderParameter<UserClOrderItemInput>)_userEdit.Value; set { _userEdit = new() { Name = "userEdit", Value = value }; } }

        /// <summary>
        /// LibFilelink follows the same wrapper pattern with LibFilelinkOrderItemInput. The type
        /// appears in the converter attribute, the property type and the getter's cast, and all
        /// three must be changed together, or reading back a value stored by the setter fails its
        /// cast.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LibFilelinkOrderItemInput>))]
        public QueryBuilderParameter<LibFilelinkOrderItemInput> LibFilelink { get => (QueryBuilderParameter<LibFilelinkOrderItemInput>)_libFilelink.Value; set { _libFilelink = new() { Name = "libFilelink", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FileTypeClOrderItemInput>))]
        public QueryBuilderParameter<FileTypeClOrderItemInput> FileTypeCl { get => (QueryBuilderParameter<FileTypeClOrderItemInput>)_fileTypeCl.Value; set { _fileTypeCl = new() { Name = "fileTypeCl", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FileCategoryClOrderItemInput>))]
        public QueryBuilderParameter<FileCategoryClOrderItemInput> FileCategoryCl { get => (QueryBuilderParameter<FileCategoryClOrderItemInput>)_fileCategoryCl.Value; set { _fileCategoryCl = new() { Name = "fileCategoryCl", Value = value }; } }

        /// <summary>
        /// UserLock is declared apart from the other user fields, and GetPropertyValues checks it
        /// at the same place. It is therefore reported after fileCategoryCl rather than next to
        /// userEdit.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserLock { get => (QueryBuilderParameter<UserClOrderItemInput>)_userLock.Value; set { _userLock = new() { Name = "userLock", Value = value }; } }

        /// <summary>
        /// Owner and MainOwner take two distinct nested types, RefFileOwnerOrderInput and
        /// RefFileMainOwnerOrderInput, so a value built for one cannot be assigned to the other.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefFileOwnerOrderInput>))]
        public QueryBuilderParameter<RefFileOwnerOrderInput> Owner { get => (QueryBuilderParameter<RefFileOwnerOrderInput>)_owner.Value; set { _owner = new() { Name = "owner", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefFileMainOwnerOrderInput>))]
        public QueryBuilderParameter<RefFileMainOwnerOrderInput> MainOwner { get => (QueryBuilderParameter<RefFileMainOwnerOrderInput>)_mainOwner.Value; set { _mainOwner = new() { Name = "mainOwner", Value = value }; } }

        /// <summary>
        /// IsnRequest is a direction field placed among the nested ones. Its check in
        /// GetPropertyValues sits at the matching spot, so it is reported after mainOwner and
        /// before sscanRequest.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnRequest { get => (QueryBuilderParameter<SortDirection?>)_isnRequest.Value; set { _isnRequest = new() { Name = "isnRequest", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SscanRequestOrderItemInput>))]
        public QueryBuilderParameter<SscanRequestOrderItemInput> SscanRequest { get => (QueryBuilderParameter<SscanRequestOrderItemInput>)_sscanRequest.Value; set { _sscanRequest = new() { Name = "sscanRequest", Value = value }; } }

        /// <summary>
        /// FtScore is the only property with an explicit JsonProperty name. It keeps the
        /// Newtonsoft.Json key equal to the "_ftScore" Name the setter records, leading underscore
        /// included, so the two literals need to change together.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("_ftScore")]
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set { _ftScore = new() { Name = "_ftScore", Value = value }; } }

        /// <summary>
        /// This is an explicit interface implementation, so callers reach it only through an
        /// IGraphQlInputObject reference. As an iterator it runs lazily and reads the fields while
        /// the caller enumerates. A property set after the call but before enumeration is included,
        /// and two enumerations can differ if properties changed in between.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A non-null Name is the only sign that a setter ran, since every setter assigns one;
            // the field's Value is never examined here. For example, with only Filesize and
            // Storage set, the method yields "storage" then "filesize" and skips every other
            // check.
            if (_isnRefFile.Name is not null)
                yield return _isnRefFile;

            // Each check tests one field on its own, and unset fields are skipped without
            // producing a placeholder entry. When no property has been set, the sequence is empty.
            if (_refFileType.Name is not null)
                yield return _refFileType;

            if (_refFileTypeName.Name is not null)
                yield return _refFileTypeName;

            if (_willBeVersion.Name is not null)
                yield return _willBeVersion;

            if (_isnRefFileBatch.Name is not null)
                yield return _isnRefFileBatch;

            if (_versionNum.Name is not null)
                yield return _versionNum;

            if (_versionNote.Name is not null)
                yield return _versionNote;

            if (_isnFileType.Name is not null)
                yield return _isnFileType;

            if (_isnRefDoc.Name is not null)
                yield return _isnRefDoc;

            if (_ordernum.Name is not null)
                yield return _ordernum;

            if (_name.Name is not null)
                yield return _name;

            if (_storage.Name is not null)
                yield return _storage;

            if (_path.Name is not null)
                yield return _path;

            if (_filesize.Name is not null)
                yield return _filesize;

            if (_freeNum.Name is not null)
                yield return _freeNum;

            if (_docDate.Name is not null)
                yield return _docDate;

            if (_description.Name is not null)
                yield return _description;

            if (_category.Name is not null)
                yield return _category;

            if (_kindDoc.Name is not null)
                yield return _kindDoc;

            if (_securlevel.Name is not null)
                yield return _securlevel;

            if (_accessMode.Name is not null)
                yield return _accessMode;

            if (_lockFlag.Name is not null)
                yield return _lockFlag;

            if (_isnUserLock.Name is not null)
                yield return _isnUserLock;

            if (_lockDate.Name is not null)
                yield return _lockDate;

            if (_isnUserEdit.Name is not null)
                yield return _isnUserEdit;

            if (_scanNum.Name is not null)
                yield return _scanNum;

            if (_edsCnt.Name is not null)
                yield return _edsCnt;

            if (_grStorage.Name is not null)
                yield return _grStorage;

            if (_dontdelFlag.Name is not null)
                yield return _dontdelFlag;

            if (_isnUserDontdel.Name is not null)
                yield return _isnUserDontdel;

            if (_isHidden.Name is not null)
                yield return _isHidden;

            if (_applyEds.Name is not null)
                yield return _applyEds;

            if (_sendEnabled.Name is not null)
                yield return _sendEnabled;

            if (_updContentDate.Name is not null)
                yield return _updContentDate;

            if (_epguFlag.Name is not null)
                yield return _epguFlag;

            if (_isnFilelink.Name is not null)
                yield return _isnFilelink;

            if (_insDate.Name is not null)
                yield return _insDate;

            if (_insWho.Name is not null)
                yield return _insWho;

            if (_updDate.Name is not null)
                yield return _updDate;

            if (_updWho.Name is not null)
                yield return _updWho;

            if (_tag.Name is not null)
                yield return _tag;

            if (_isnObject.Name is not null)
                yield return _isnObject;

            if (_isnFileCategory.Name is not null)
                yield return _isnFileCategory;

            if (_isCurrent.Name is not null)
                yield return _isCurrent;

            if (_noCheckDgFileConstraint.Name is not null)
                yield return _noCheckDgFileConstraint;

            // From here the checks cover the nested ordering inputs. Each yields the whole
            // wrapper, and how the nested object's contents are written is left to whatever
            // consumes the entry.
            if (_fileContents2.Name is not null)
                yield return _fileContents2;

            if (_userIns.Name is not null)
                yield return _userIns;

            if (_userUpd.Name is not null)
                yield return _userUpd;

            if (_userEdit.Name is not null)
                yield return _userEdit;

            if (_libFilelink.Name is not null)
                yield return _libFilelink;

            if (_fileTypeCl.Name is not null)
                yield return _fileTypeCl;

            if (_fileCategoryCl.Name is not null)
                yield return _fileCategoryCl;

            if (_userLock.Name is not null)
                yield return _userLock;

            if (_owner.Name is not null)
                yield return _owner;

            if (_mainOwner.Name is not null)
                yield return _mainOwner;

            if (_isnRequest.Name is not null)
                yield return _isnRequest;

            if (_sscanRequest.Name is not null)
                yield return _sscanRequest;

            // _ftScore is checked last, so it is the final entry whenever it is set. A new
            // property needs a check added here as well as its field and property; without one it
            // could still be set and read, but GetPropertyValues would never report it.
            if (_ftScore.Name is not null)
                yield return _ftScore;

        }

        /// <summary>
        /// Each backing field holds one property's reported name and wrapped value together. Only
        /// the matching property's setter writes a field, while that property's getter and
        /// GetPropertyValues read it.
        /// </summary>
        InputPropertyInfo _isnRefFile;

        InputPropertyInfo _refFileType;

        InputPropertyInfo _refFileTypeName;

        InputPropertyInfo _willBeVersion;

        InputPropertyInfo _isnRefFileBatch;

        InputPropertyInfo _versionNum;

        InputPropertyInfo _versionNote;

        InputPropertyInfo _isnFileType;

        InputPropertyInfo _isnRefDoc;

        InputPropertyInfo _ordernum;

        InputPropertyInfo _name;

        InputPropertyInfo _storage;

        InputPropertyInfo _path;

        InputPropertyInfo _filesize;

        InputPropertyInfo _freeNum;

        InputPropertyInfo _docDate;

        InputPropertyInfo _description;

        InputPropertyInfo _category;

        InputPropertyInfo _kindDoc;

        InputPropertyInfo _securlevel;

        InputPropertyInfo _accessMode;

        InputPropertyInfo _lockFlag;

        InputPropertyInfo _isnUserLock;

        InputPropertyInfo _lockDate;

        InputPropertyInfo _isnUserEdit;

        InputPropertyInfo _scanNum;

        InputPropertyInfo _edsCnt;

        InputPropertyInfo _grStorage;

        InputPropertyInfo _dontdelFlag;

        InputPropertyInfo _isnUserDontdel;

        InputPropertyInfo _isHidden;

        InputPropertyInfo _applyEds;

        InputPropertyInfo _sendEnabled;

        InputPropertyInfo _updContentDate;

        InputPropertyInfo _epguFlag;

        InputPropertyInfo _isnFilelink;

        InputPropertyInfo _insDate;

        InputPropertyInfo _insWho;

        InputPropertyInfo _updDate;

        InputPropertyInfo _updWho;

        InputPropertyInfo _tag;

        InputPropertyInfo _isnObject;

        InputPropertyInfo _isnFileCategory;

        InputPropertyInfo _isCurrent;

        InputPropertyInfo _noCheckDgFileConstraint;

        /// <summary>
        /// Fields for nested ordering inputs have the same InputPropertyInfo type as the direction
        /// fields. They differ only in the QueryBuilderParameter type stored in Value, which the
        /// getter's cast must match.
        /// </summary>
        InputPropertyInfo _fileContents2;

        InputPropertyInfo _userIns;

        InputPropertyInfo _userUpd;

        InputPropertyInfo _userEdit;

        InputPropertyInfo _libFilelink;

        InputPropertyInfo _fileTypeCl;

        InputPropertyInfo _fileCategoryCl;

        InputPropertyInfo _userLock;

        InputPropertyInfo _owner;

        InputPropertyInfo _mainOwner;

        InputPropertyInfo _isnRequest;

        InputPropertyInfo _sscanRequest;

        /// <summary>
        /// _ftScore is the field whose Name carries a leading underscore, matching both the setter
        /// literal and the JsonProperty attribute on FtScore.
        /// </summary>
        InputPropertyInfo _ftScore;
    }
}
