/*
 * Holds a filter for RefFile queries as a set of optional fields, each stored as a name and value
 * pair until a query builder asks for it. Each public property setter wraps its value in an
 * InputPropertyInfo tagged with a fixed camelCase field name, and the matching getter casts the
 * stored Value back to the property's declared type. The explicit
 * IGraphQlInputObject.GetPropertyValues walks the backing fields in declaration order and yields
 * only those whose Name is set; in this class only the setters give a field a Name. And and Or
 * take collections of this same type, so filters can nest to any depth. The JsonConverter
 * attributes route each property's Newtonsoft.Json serialization through
 * QueryBuilderParameterConverter for that property's type.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{

	/// <summary>
	/// The class has no constructor and no logic beyond its properties and one enumerator. When no
	/// setter has run on an instance, none of its fields has a Name, so GetPropertyValues yields
	/// nothing for it.
	/// </summary>
	public class RefFileQueryFilterInput : IGraphQlInputObject
	{
		/// <summary>
		/// There is one backing field per public property, listed in the same order that
		/// GetPropertyValues reads them. A setter replaces its field whole instead of editing it,
		/// so the last assignment to a property wins and each field name appears at most once in
		/// the output.
		/// </summary>
		private InputPropertyInfo _and, _or, _isnRefFile, _refFileType, _refFileTypeName, _willBeVersion, _isnRefFileBatch, _versionNum, _versionNote, _isnFileType, _isnRefDoc, _ordernum, _name, _storage, _path, _filesize, _freeNum, _docDate, _description, _category, _kindDoc, _securlevel, _accessMode, _lockFlag, _isnUserLock, _lockDate, _isnUserEdit, _scanNum, _edsCnt, _grStorage, _dontdelFlag, _isnUserDontdel, _isHidden, _applyEds, _sendEnabled, _updContentDate, _epguFlag, _isnFilelink, _insDate, _insWho, _updDate, _updWho, _tag, _isnObject, _isnFileCategory, _isCurrent, _noCheckDgFileConstraint, _fileContents2, _userIns, _userUpd, _userEdit, _libFilelink, _refFileAccesses, _refFileEds, _fileTypeCl, _fileCategoryCl, _userLock, _owner, _mainOwner, _versionRefFiles, _mtgLinks, _isnRequest, _sscanRequest, _default;

		/// <summary>
		/// Newtonsoft.Json applies this converter whenever it serializes the property, so the list
		/// of nested filters goes through QueryBuilderParameterConverter typed to that list. The
		/// attribute's type argument and the property's type must stay in step.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefFileQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<RefFileQueryFilterInput>> And {
			// The getter casts the stored object back to the declared type. The cast holds because
			// the setter below is the only code here that writes this field, and it stores either
			// a value of this same type or null.
			get => (QueryBuilderParameter<ICollection<RefFileQueryFilterInput>>)_and.Value;
			// Any assignment, including null, builds a new InputPropertyInfo named "and". An
			// explicit null therefore still counts as set, and GetPropertyValues yields it with a
			// null Value. The field is left out only when the property is never assigned.
			set => _and = new InputPropertyInfo { Name = "and", Value = value };
		}

		/// <summary>
		/// Or has the same nested-filter shape as And, under the field name "or". One filter can
		/// hold both, and each element in either list can carry its own And or Or.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefFileQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<RefFileQueryFilterInput>> Or {
			get => (QueryBuilderParameter<ICollection<RefFileQueryFilterInput>>)_or.Value;
			set => _or = new InputPropertyInfo { Name = "or", Value = value };
		}

		/// <summary>
		/// Numeric columns like this one take a NullableLongOperationSet, so the filter on the
		/// column is an operation-set object, not a bare number. Most Isn fields and flag-like
		/// fields below follow the same pattern.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnRefFile {
			get => (QueryBuilderParameter<NullableLongOperationSet>)_isnRefFile.Value;
			// The string literal is the field name that goes into the query, and it is independent
			// of the C# property name. Renaming IsnRefFile leaves the query unchanged, but editing
			// "isnRefFile" changes which field is requested.
			set => _isnRefFile = new InputPropertyInfo { Name = "isnRefFile", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> RefFileType {
			get => (QueryBuilderParameter<NullableLongOperationSet>)_refFileType.Value;
			set => _refFileType = new InputPropertyInfo { Name = "refFileType", Value = value };
		}

		/// <summary>
		/// Text columns use NullableStringOperationSet. The getter casts to the property type and
		/// the attribute serializes with its own type argument, so changing one without the other
		/// breaks either the cast or the serialization.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> RefFileTypeName {
			get => (QueryBuilderParameter<NullableStringOperationSet>)_refFileTypeName.Value;
			set => _refFileTypeName = new InputPropertyInfo { Name = "refFileTypeName", Value = value };
		}

		/// <summary>
		/// WillBeVersion is the only field here typed NullableBoolOperationSet. Fields that look
		/// like flags, such as LockFlag, IsHidden, IsCurrent and EpguFlag, are long sets, so they
		/// filter on numbers rather than on true or false.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableBoolOperationSet>))]
		public QueryBuilderParameter<NullableBoolOperationSet> WillBeVersion {
			get => (QueryBuilderParameter<NullableBoolOperationSet>)_willBeVersion.Value;
			set => _willBeVersion = new InputPropertyInfo { Name = "willBeVersion", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnRefFileBatch {
			get => (QueryBuilderParameter<NullableLongOperationSet>)_isnRefFileBatch.Value;
			set => _isnRefFileBatch = new InputPropertyInfo { Name = "isnRefFileBatch", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> VersionNum {
			get => (QueryBuilderParameter<NullableLongOperationSet>)_versionNum.Value;
			set => _versionNum = new InputPropertyInfo { Name = "versionNum", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> VersionNote {
			get => (QueryBuilderParameter<NullableStringOperationSet>)_versionNote.Value;
			set => _versionNote = new InputPropertyInfo { Name = "versionNote", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnFileType {
			get => (QueryBuilderParameter<NullableLongOperationSet>)_isnFileType.Value;
			set => _isnFileType = new InputPropertyInfo { Name = "isnFileType", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnRefDoc {
			get => (QueryBuilderParameter<NullableLongOperationSet>)_isnRefDoc.Value;
			set => _isnRefDoc = new InputPropertyInfo { Name = "isnRefDoc", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Ordernum {
			get => (QueryBuilderParameter<NullableLongOperationSet>)_ordernum.Value;
			set => _ordernum = new InputPropertyInfo { Name = "ordernum", Value = value };
		}

		/// <summary>
		/// This Name property is separate from InputPropertyInfo.Name. It writes the backing field
		/// _name, whose own Name is "name", and GetPropertyValues tests that inner Name when it
		/// checks _name.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Name {
			get => (QueryBuilderParameter<NullableStringOperationSet>)_name.Value;
			set => _name = new InputPropertyInfo { Name = "name", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Storage {
			get => (QueryBuilderParameter<NullableLongOperationSet>)_storage.Value;
			set => _storage = new InputPropertyInfo { Name = "storage", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Path {
			get => (QueryBuilderParameter<NullableStringOperationSet>)_path.Value;
			set => _path = new InputPropertyInfo { Name = "path", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Filesize {
			get => (QueryBuilderParameter<NullableLongOperationSet>)_filesize.Value;
			set => _filesize = new InputPropertyInfo { Name = "filesize", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> FreeNum {
			get => (QueryBuilderParameter<NullableStringOperationSet>)_freeNum.Value;
			set => _freeNum = new InputPropertyInfo { Name = "freeNum", Value = value };
		}

		/// <summary>
		/// The date columns DocDate, LockDate, UpdContentDate, InsDate and UpdDate all use
		/// NullableDateTimeOperationSet. Their values are serialized through the converter for that
		/// type.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> DocDate {
			get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_docDate.Value;
			set => _docDate = new InputPropertyInfo { Name = "docDate", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Description {
			get => (QueryBuilderParameter<NullableStringOperationSet>)_description.Value;
			set => _description = new InputPropertyInfo { Name = "description", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Category {
			get => (QueryBuilderParameter<NullableStringOperationSet>)_category.Value;
			set => _category = new InputPropertyInfo { Name = "category", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> KindDoc {
			get => (QueryBuilderParameter<NullableLongOperationSet>)_kindDoc.Value;
			set => _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Securlevel {
			get => (QueryBuilderParameter<NullableLongOperationSet>)_securlevel.Value;
			set => _securlevel = new InputPropertyInfo { Name = "securlevel", Value = value };
		}

		/// <summary>
		/// AccessMode takes its own operation-set input type rather than a long or string set, so
		/// values for it must be built as FileAccessModeNullableOperationSetInput. GrStorage below
		/// follows the same pattern with FileContentStorageTypeNullableOperationSetInput.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<FileAccessModeNullableOperationSetInput>))]
		public QueryBuilderParameter<FileAccessModeNullableOperationSetInput> AccessMode {
			get => (QueryBuilderParameter<FileAccessModeNullableOperationSetInput>)_accessMode.Value;
			set => _accessMode = new InputPropertyInfo { Name = "accessMode", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> LockFlag {
			get => (QueryBuilderParameter<NullableLongOperationSet>)_lockFlag.Value;
			set => _lockFlag = new InputPropertyInfo { Name = "lockFlag", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnUserLock {
			get => (QueryBuilderParameter<NullableLongOperationSet>)_isnUserLock.Value;
			set => _isnUserLock = new InputPropertyInfo { Name = "isnUserLock", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> LockDate {
			get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_lockDate.Value;
			set => _lockDate = new InputPropertyInfo { Name = "lockDate", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnUserEdit {
			get => (QueryBuilderParameter<NullableLongOperationSet>)_isnUserEdit.Value;
			set => _isnUserEdit = new InputPropertyInfo { Name = "isnUserEdit", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> ScanNum {
			get => (QueryBuilderParameter<NullableLongOperationSet>)_scanNum.Value;
			set => _scanNum = new InputPropertyInfo { Name = "scanNum", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> EdsCnt {
			get => (QueryBuilderParameter<NullableLongOperationSet>)_edsCnt.Value;
			set => _edsCnt = new InputPropertyInfo { Name = "edsCnt", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<FileContentStorageTypeNullableOperationSetInput>))]
		public QueryBuilderParameter<FileContentStorageTypeNullableOperationSetInput> GrStorage {
			get => (QueryBuilderParameter<FileContentStorageTypeNullableOperationSetInput>)_grStorage.Value;
			set => _grStorage = new InputPropertyInfo { Name = "grStorage", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> DontdelFlag {
			get => (QueryBuilderParameter<NullableLongOperationSet>)_dontdelFlag.Value;
			set => _dontdelFlag = new InputPropertyInfo { Name = "dontdelFlag", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnUserDontdel {
			get => (QueryBuilderParameter<NullableLongOperationSet>)_isnUserDontdel.Value;
			set => _isnUserDontdel = new InputPropertyInfo { Name = "isnUserDontdel", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsHidden {
			get => (QueryBuilderParameter<NullableLongOperationSet>)_isHidden.Value;
			set => _isHidden = new InputPropertyInfo { Name = "isHidden", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> ApplyEds {
			get => (QueryBuilderParameter<NullableLongOperationSet>)_applyEds.Value;
			set => _applyEds = new InputPropertyInfo { Name = "applyEds", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> SendEnabled {
			get => (QueryBuilderParameter<NullableLongOperationSet>)_sendEnabled.Value;
			set => _sendEnabled = new InputPropertyInfo { Name = "sendEnabled", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> UpdContentDate {
			get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_updContentDate.Value;
			set => _updContentDate = new InputPropertyInfo { Name = "updContentDate", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> EpguFlag {
			get => (QueryBuilderParameter<NullableLongOperationSet>)_epguFlag.Value;
			set => _epguFlag = new InputPropertyInfo { Name = "epguFlag", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnFilelink {
			get => (QueryBuilderParameter<NullableLongOperationSet>)_isnFilelink.Value;
			set => _isnFilelink = new InputPropertyInfo { Name = "isnFilelink", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> InsDate {
			get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_insDate.Value;
			set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> InsWho {
			get => (QueryBuilderParameter<NullableLongOperationSet>)_insWho.Value;
			set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> UpdDate {
			get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_updDate.Value;
			set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> UpdWho {
			get => (QueryBuilderParameter<NullableLongOperationSet>)_updWho.Value;
			set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Tag {
			get => (QueryBuilderParameter<NullableStringOperationSet>)_tag.Value;
			set => _tag = new InputPropertyInfo { Name = "tag", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnObject {
			get => (QueryBuilderParameter<NullableLongOperationSet>)_isnObject.Value;
			set => _isnObject = new InputPropertyInfo { Name = "isnObject", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnFileCategory {
			get => (QueryBuilderParameter<NullableLongOperationSet>)_isnFileCategory.Value;
			set => _isnFileCategory = new InputPropertyInfo { Name = "isnFileCategory", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsCurrent {
			get => (QueryBuilderParameter<NullableLongOperationSet>)_isCurrent.Value;
			set => _isCurrent = new InputPropertyInfo { Name = "isCurrent", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> NoCheckDgFileConstraint {
			get => (QueryBuilderParameter<NullableLongOperationSet>)_noCheckDgFileConstraint.Value;
			set => _noCheckDgFileConstraint = new InputPropertyInfo { Name = "noCheckDgFileConstraint", Value = value };
		}

		/// <summary>
		/// From FileContents2 on, most properties take XToOneOperationSet or CollectionOperationSet
		/// types instead of scalar operation sets. Those types define what the values hold; this
		/// class only stores them and emits them under the given names.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<FileContents2XToOneOperationSet>))]
		public QueryBuilderParameter<FileContents2XToOneOperationSet> FileContents2 {
			get => (QueryBuilderParameter<FileContents2XToOneOperationSet>)_fileContents2.Value;
			set => _fileContents2 = new InputPropertyInfo { Name = "fileContents2", Value = value };
		}

		/// <summary>
		/// UserIns, UserUpd, UserEdit and UserLock share the type UserClXToOneOperationSet. Only
		/// their field-name strings tell them apart in the output, so each setter's literal must
		/// stay distinct. A copied setter with an unedited name would make two properties write
		/// under the same name.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
		public QueryBuilderParameter<UserClXToOneOperationSet> UserIns {
			get => (QueryBuilderParameter<UserClXToOneOperationSet>)_userIns.Value;
			set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
		public QueryBuilderParameter<UserClXToOneOperationSet> UserUpd {
			get => (QueryBuilderParameter<UserClXToOneOperationSet>)_userUpd.Value;
			set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
		public QueryBuilderParameter<UserClXToOneOperationSet> UserEdit {
			get => (QueryBuilderParameter<UserClXToOneOperationSet>)_userEdit.Value;
			set => _userEdit = new InputPropertyInfo { Name = "userEdit", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<LibFilelinkXToOneOperationSet>))]
		public QueryBuilderParameter<LibFilelinkXToOneOperationSet> LibFilelink {
			get => (QueryBuilderParameter<LibFilelinkXToOneOperationSet>)_libFilelink.Value;
			set => _libFilelink = new InputPropertyInfo { Name = "libFilelink", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<RefFileAccessCollectionOperationSet>))]
		public QueryBuilderParameter<RefFileAccessCollectionOperationSet> RefFileAccesses {
			get => (QueryBuilderParameter<RefFileAccessCollectionOperationSet>)_refFileAccesses.Value;
			set => _refFileAccesses = new InputPropertyInfo { Name = "refFileAccesses", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<RefFileEdsCollectionOperationSet>))]
		public QueryBuilderParameter<RefFileEdsCollectionOperationSet> RefFileEds {
			get => (QueryBuilderParameter<RefFileEdsCollectionOperationSet>)_refFileEds.Value;
			set => _refFileEds = new InputPropertyInfo { Name = "refFileEds", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<FileTypeClXToOneOperationSet>))]
		public QueryBuilderParameter<FileTypeClXToOneOperationSet> FileTypeCl {
			get => (QueryBuilderParameter<FileTypeClXToOneOperationSet>)_fileTypeCl.Value;
			set => _fileTypeCl = new InputPropertyInfo { Name = "fileTypeCl", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<FileCategoryClXToOneOperationSet>))]
		public QueryBuilderParameter<FileCategoryClXToOneOperationSet> FileCategoryCl {
			get => (QueryBuilderParameter<FileCategoryClXToOneOperationSet>)_fileCategoryCl.Value;
			set => _fileCategoryCl = new InputPropertyInfo { Name = "fileCategoryCl", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
		public QueryBuilderParameter<UserClXToOneOperationSet> UserLock {
			get => (QueryBuilderParameter<UserClXToOneOperationSet>)_userLock.Value;
			set => _userLock = new InputPropertyInfo { Name = "userLock", Value = value };
		}

		/// <summary>
		/// Owner and MainOwner take polymorph query filter inputs instead of operation sets. This
		/// class treats them like any other value and yields them unchanged.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<RefFileOwnerPolymorphQueryFilterInput>))]
		public QueryBuilderParameter<RefFileOwnerPolymorphQueryFilterInput> Owner {
			get => (QueryBuilderParameter<RefFileOwnerPolymorphQueryFilterInput>)_owner.Value;
			set => _owner = new InputPropertyInfo { Name = "owner", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<RefFileMainOwnerPolymorphQueryFilterInput>))]
		public QueryBuilderParameter<RefFileMainOwnerPolymorphQueryFilterInput> MainOwner {
			get => (QueryBuilderParameter<RefFileMainOwnerPolymorphQueryFilterInput>)_mainOwner.Value;
			set => _mainOwner = new InputPropertyInfo { Name = "mainOwner", Value = value };
		}

		/// <summary>
		/// This property takes RefFileCollectionOperationSet. That is a different type from the
		/// ICollection&lt;RefFileQueryFilterInput&gt; used by And and Or, and the two cannot be
		/// swapped.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<RefFileCollectionOperationSet>))]
		public QueryBuilderParameter<RefFileCollectionOperationSet> VersionRefFiles {
			get => (QueryBuilderParameter<RefFileCollectionOperationSet>)_versionRefFiles.Value;
			set => _versionRefFiles = new InputPropertyInfo { Name = "versionRefFiles", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<MtgLinkCollectionOperationSet>))]
		public QueryBuilderParameter<MtgLinkCollectionOperationSet> MtgLinks {
			get => (QueryBuilderParameter<MtgLinkCollectionOperationSet>)_mtgLinks.Value;
			set => _mtgLinks = new InputPropertyInfo { Name = "mtgLinks", Value = value };
		}

		/// <summary>
		/// IsnRequest is a scalar long field placed among the relation fields. Its position only
		/// decides where it appears in the sequence that GetPropertyValues yields.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnRequest {
			get => (QueryBuilderParameter<NullableLongOperationSet>)_isnRequest.Value;
			set => _isnRequest = new InputPropertyInfo { Name = "isnRequest", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SscanRequestXToOneOperationSet>))]
		public QueryBuilderParameter<SscanRequestXToOneOperationSet> SscanRequest {
			get => (QueryBuilderParameter<SscanRequestXToOneOperationSet>)_sscanRequest.Value;
			set => _sscanRequest = new InputPropertyInfo { Name = "sscanRequest", Value = value };
		}

		/// <summary>
		/// The C# keyword default cannot be an identifier without @, so the property is named
		/// Default while the field name stays lowercase "default". FtGroupOperationSet is used by
		/// no other field in this class.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default {
			get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
			set => _default = new InputPropertyInfo { Name = "default", Value = value };
		}

		/// <summary>
		/// This is an explicit interface implementation, so it can be called only through an
		/// IGraphQlInputObject reference, not on a RefFileQueryFilterInput variable. Because it is
		/// an iterator, nothing is read until the caller enumerates. Properties set after the call
		/// but before enumeration still appear, and each new enumeration reads the fields again.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Output follows this fixed sequence, not the order of assignment. For example,
			// setting Name, then IsnRefFile, then And yields and, isnRefFile, name, in that order.
			if (_and.Name != null)
				yield return _and;
			if (_or.Name != null)
				yield return _or;
			// Each check stands alone, so any subset of fields can be set. An instance with only
			// Path assigned yields exactly one entry, named "path".
			if (_isnRefFile.Name != null)
				yield return _isnRefFile;
			if (_refFileType.Name != null)
				yield return _refFileType;
			if (_refFileTypeName.Name != null)
				yield return _refFileTypeName;
			if (_willBeVersion.Name != null)
				yield return _willBeVersion;
			if (_isnRefFileBatch.Name != null)
				yield return _isnRefFileBatch;
			if (_versionNum.Name != null)
				yield return _versionNum;
			if (_versionNote.Name != null)
				yield return _versionNote;
			if (_isnFileType.Name != null)
				yield return _isnFileType;
			if (_isnRefDoc.Name != null)
				yield return _isnRefDoc;
			if (_ordernum.Name != null)
				yield return _ordernum;
			if (_name.Name != null)
				yield return _name;
			if (_storage.Name != null)
				yield return _storage;
			if (_path.Name != null)
				yield return _path;
			if (_filesize.Name != null)
				yield return _filesize;
			if (_freeNum.Name != null)
				yield return _freeNum;
			if (_docDate.Name != null)
				yield return _docDate;
			if (_description.Name != null)
				yield return _description;
			if (_category.Name != null)
				yield return _category;
			if (_kindDoc.Name != null)
				yield return _kindDoc;
			if (_securlevel.Name != null)
				yield return _securlevel;
			if (_accessMode.Name != null)
				yield return _accessMode;
			if (_lockFlag.Name != null)
				yield return _lockFlag;
			if (_isnUserLock.Name != null)
				yield return _isnUserLock;
			if (_lockDate.Name != null)
				yield return _lockDate;
			if (_isnUserEdit.Name != null)
				yield return _isnUserEdit;
			if (_scanNum.Name != null)
				yield return _scanNum;
			if (_edsCnt.Name != null)
				yield return _edsCnt;
			if (_grStorage.Name != null)
				yield return _grStorage;
			if (_dontdelFlag.Name != null)
				yield return _dontdelFlag;
			if (_isnUserDontdel.Name != null)
				yield return _isnUserDontdel;
			if (_isHidden.Name != null)
				yield return _isHidden;
			if (_applyEds.Name != null)
				yield return _applyEds;
			if (_sendEnabled.Name != null)
				yield return _sendEnabled;
			if (_updContentDate.Name != null)
				yield return _updContentDate;
			if (_epguFlag.Name != null)
				yield return _epguFlag;
			if (_isnFilelink.Name != null)
				yield return _isnFilelink;
			if (_insDate.Name != null)
				yield return _insDate;
			if (_insWho.Name != null)
				yield return _insWho;
			if (_updDate.Name != null)
				yield return _updDate;
			if (_updWho.Name != null)
				yield return _updWho;
			if (_tag.Name != null)
				yield return _tag;
			if (_isnObject.Name != null)
				yield return _isnObject;
			if (_isnFileCategory.Name != null)
				yield return _isnFileCategory;
			if (_isCurrent.Name != null)
				yield return _isCurrent;
			if (_noCheckDgFileConstraint.Name != null)
				yield return _noCheckDgFileConstraint;
			// The relation-typed fields are checked after the scalar columns, except IsnRequest.
			// IsnRequest is checked between mtgLinks and sscanRequest, matching its place in the
			// field list.
			if (_fileContents2.Name != null)
				yield return _fileContents2;
			if (_userIns.Name != null)
				yield return _userIns;
			if (_userUpd.Name != null)
				yield return _userUpd;
			if (_userEdit.Name != null)
				yield return _userEdit;
			if (_libFilelink.Name != null)
				yield return _libFilelink;
			if (_refFileAccesses.Name != null)
				yield return _refFileAccesses;
			if (_refFileEds.Name != null)
				yield return _refFileEds;
			if (_fileTypeCl.Name != null)
				yield return _fileTypeCl;
			if (_fileCategoryCl.Name != null)
				yield return _fileCategoryCl;
			if (_userLock.Name != null)
				yield return _userLock;
			if (_owner.Name != null)
				yield return _owner;
			if (_mainOwner.Name != null)
				yield return _mainOwner;
			if (_versionRefFiles.Name != null)
				yield return _versionRefFiles;
			if (_mtgLinks.Name != null)
				yield return _mtgLinks;
			if (_isnRequest.Name != null)
				yield return _isnRequest;
			if (_sscanRequest.Name != null)
				yield return _sscanRequest;
			// This is the last check. A field added to the class needs its own check here, because
			// nothing enumerates the backing fields automatically. A field without a check can be
			// set and read back but is never yielded.
			if (_default.Name != null)
				yield return _default;
		}
	}

}
