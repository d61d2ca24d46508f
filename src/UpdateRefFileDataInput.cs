/*
 * Holds the fields of the GraphQL input type UpdateRefFileDataInput so a query builder can send
 * only the fields a caller set. Each public property wraps its value in a QueryBuilderParameter
 * and stores it, together with the literal GraphQL field name, in a private InputPropertyInfo. The
 * builder reads the object through IGraphQlInputObject.GetPropertyValues, which yields the stored
 * records in declaration order and skips any whose setter never ran. Leaving a property unassigned
 * therefore omits the field, while assigning null still sends it. Scalars, enums, nested inputs
 * and collections of nested inputs are all held the same way, and Json.NET serializes each
 * property through QueryBuilderParameterConverter with the property's own type argument.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// Class for input type "UpdateRefFileDataInput".
/// </summary>
public class UpdateRefFileDataInput : IGraphQlInputObject
{
	/// <summary>
	/// Json.NET routes this property through QueryBuilderParameterConverter&lt;object&gt;; its type
	/// argument matches the property's, so change both together if the field's type changes.
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> IsnRefFile
	{
		// Returns what the setter stored; the cast matches because only the setter writes
		// _isnRefFile, and always with a QueryBuilderParameter<object>. If null was assigned, this
		// returns null.
		get { return (QueryBuilderParameter<object>)_isnRefFile.Value; }
		// Builds a new InputPropertyInfo on each assignment, so the last assignment wins. Name is
		// set to a non-null literal even when value is null, which is what marks the field as
		// present for GetPropertyValues.
		set { _isnRefFile = new InputPropertyInfo { Name = "isnRefFile", Value = value }; }
	}

	/// <summary>
	/// Backing record for IsnRefFile. Its Name is null until the setter runs, and GetPropertyValues
	/// relies on that to leave the field out.
	/// </summary>
	private InputPropertyInfo _isnRefFile;

	/// <summary>
	/// No GraphQL type note sits on this property, and it is typed as object like the other untyped
	/// fields; any value the converter accepts can be wrapped.
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> RefFileType
	{
		get { return (QueryBuilderParameter<object>)_refFileType.Value; }
		// The wire name is the literal "refFileType", not the C# property name, so renaming the
		// property does not change what is sent.
		set { _refFileType = new InputPropertyInfo { Name = "refFileType", Value = value }; }
	}

	/// <summary>
	/// Stays with a null Name until RefFileType is assigned, so an untouched instance sends nothing
	/// for this field.
	/// </summary>
	private InputPropertyInfo _refFileType;

	/// <summary>
	/// GraphQL type: String
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> RefFileTypeName
	{
		// The cast to QueryBuilderParameter<string> mirrors the setter's parameter type; a
		// mismatch cannot arise because this field has no other writer.
		get { return (QueryBuilderParameter<string>)_refFileTypeName.Value; }
		// For this String field, assigning a parameter that wraps null differs from not assigning
		// at all: only the latter leaves Name null and drops the field.
		set { _refFileTypeName = new InputPropertyInfo { Name = "refFileTypeName", Value = value }; }
	}

	private InputPropertyInfo _refFileTypeName;

	/// <summary>
	/// GraphQL type: Boolean
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
	public QueryBuilderParameter<bool?> WillBeVersion
	{
		// The type argument bool? matches the converter's type argument on the attribute above and
		// the GraphQL Boolean note.
		get { return (QueryBuilderParameter<bool?>)_willBeVersion.Value; }
		set { _willBeVersion = new InputPropertyInfo { Name = "willBeVersion", Value = value }; }
	}

	/// <summary>
	/// Backing record for WillBeVersion; GetPropertyValues yields it fourth when set, after the
	/// three fields declared before it.
	/// </summary>
	private InputPropertyInfo _willBeVersion;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> IsnRefFileBatch
	{
		get { return (QueryBuilderParameter<object>)_isnRefFileBatch.Value; }
		// Replaces any earlier record for isnRefFileBatch instead of merging with it, so only the
		// latest parameter is emitted.
		set { _isnRefFileBatch = new InputPropertyInfo { Name = "isnRefFileBatch", Value = value }; }
	}

	private InputPropertyInfo _isnRefFileBatch;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> VersionNum
	{
		get { return (QueryBuilderParameter<object>)_versionNum.Value; }
		// Like the other object-typed fields, the stored value is passed on as-is with no range or
		// format check in this class.
		set { _versionNum = new InputPropertyInfo { Name = "versionNum", Value = value }; }
	}

	private InputPropertyInfo _versionNum;

	/// <summary>
	/// GraphQL type: String
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> VersionNote
	{
		get { return (QueryBuilderParameter<string>)_versionNote.Value; }
		// versionNote is a String field; an empty string is stored and sent like any other value,
		// since nothing here tests the content.
		set { _versionNote = new InputPropertyInfo { Name = "versionNote", Value = value }; }
	}

	private InputPropertyInfo _versionNote;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> IsnFileType
	{
		get { return (QueryBuilderParameter<object>)_isnFileType.Value; }
		// Each setter writes only its own backing field, so setting isnFileType leaves every other
		// field's presence unchanged.
		set { _isnFileType = new InputPropertyInfo { Name = "isnFileType", Value = value }; }
	}

	private InputPropertyInfo _isnFileType;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> IsnRefDoc
	{
		get { return (QueryBuilderParameter<object>)_isnRefDoc.Value; }
		// The name literal must match the schema's field spelling exactly, because it is copied
		// into the record that the query builder reads.
		set { _isnRefDoc = new InputPropertyInfo { Name = "isnRefDoc", Value = value }; }
	}

	private InputPropertyInfo _isnRefDoc;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> Ordernum
	{
		get { return (QueryBuilderParameter<object>)_ordernum.Value; }
		// The wire name is "ordernum" in lower case while the C# property is Ordernum; the
		// literal, not the property name, decides what is sent.
		set { _ordernum = new InputPropertyInfo { Name = "ordernum", Value = value }; }
	}

	private InputPropertyInfo _ordernum;

	/// <summary>
	/// GraphQL type: String
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> Name
	{
		get { return (QueryBuilderParameter<string>)_name.Value; }
		// Inside the object initializer, Name refers to InputPropertyInfo.Name, not to this
		// class's Name property, so this stores the literal "name" as the field label.
		set { _name = new InputPropertyInfo { Name = "name", Value = value }; }
	}

	/// <summary>
	/// Backing record for the Name property; do not confuse its own Name member, which holds the
	/// GraphQL field name, with the property it backs.
	/// </summary>
	private InputPropertyInfo _name;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> Storage
	{
		get { return (QueryBuilderParameter<object>)_storage.Value; }
		// Object-typed like most fields without a GraphQL type note; the value passes to the
		// converter unchanged.
		set { _storage = new InputPropertyInfo { Name = "storage", Value = value }; }
	}

	private InputPropertyInfo _storage;

	/// <summary>
	/// GraphQL type: String
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> Path
	{
		get { return (QueryBuilderParameter<string>)_path.Value; }
		// Stores the parameter under "path"; reading Path afterwards returns the same parameter
		// instance that was assigned.
		set { _path = new InputPropertyInfo { Name = "path", Value = value }; }
	}

	private InputPropertyInfo _path;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> Filesize
	{
		get { return (QueryBuilderParameter<object>)_filesize.Value; }
		// Assigning Filesize a second time discards the first record; no history of earlier values
		// is kept.
		set { _filesize = new InputPropertyInfo { Name = "filesize", Value = value }; }
	}

	private InputPropertyInfo _filesize;

	/// <summary>
	/// GraphQL type: String
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> FreeNum
	{
		get { return (QueryBuilderParameter<string>)_freeNum.Value; }
		// freeNum is typed String here, so any numeric-looking value must already be a string when
		// it is assigned.
		set { _freeNum = new InputPropertyInfo { Name = "freeNum", Value = value }; }
	}

	private InputPropertyInfo _freeNum;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> DocDate
	{
		get { return (QueryBuilderParameter<object>)_docDate.Value; }
		// docDate is held as object; no date conversion happens in this class, so the converter
		// and caller decide the value's form.
		set { _docDate = new InputPropertyInfo { Name = "docDate", Value = value }; }
	}

	private InputPropertyInfo _docDate;

	/// <summary>
	/// GraphQL type: String
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> Description
	{
		get { return (QueryBuilderParameter<string>)_description.Value; }
		// As with every String field here, a null assignment is still emitted as a present field
		// whose value is null.
		set { _description = new InputPropertyInfo { Name = "description", Value = value }; }
	}

	private InputPropertyInfo _description;

	/// <summary>
	/// GraphQL type: String
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> Category
	{
		get { return (QueryBuilderParameter<string>)_category.Value; }
		// Category carries a String, while a separate property, IsnFileCategory, and a nested
		// input, FileCategoryCl, are each stored as independent fields.
		set { _category = new InputPropertyInfo { Name = "category", Value = value }; }
	}

	private InputPropertyInfo _category;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> KindDoc
	{
		get { return (QueryBuilderParameter<object>)_kindDoc.Value; }
		// kindDoc is stored like the other object fields, with no check tying it to any other
		// property.
		set { _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value }; }
	}

	private InputPropertyInfo _kindDoc;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> Securlevel
	{
		get { return (QueryBuilderParameter<object>)_securlevel.Value; }
		// The wire name keeps the lower-case spelling "securlevel" of the C# property Securlevel.
		set { _securlevel = new InputPropertyInfo { Name = "securlevel", Value = value }; }
	}

	private InputPropertyInfo _securlevel;

	/// <summary>
	/// GraphQL type: FileAccessMode
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FileAccessMode?>))]
	public QueryBuilderParameter<FileAccessMode?> AccessMode
	{
		// The enum is wrapped as FileAccessMode?, so the parameter can also carry a null enum
		// value once the field is set.
		get { return (QueryBuilderParameter<FileAccessMode?>)_accessMode.Value; }
		set { _accessMode = new InputPropertyInfo { Name = "accessMode", Value = value }; }
	}

	/// <summary>
	/// Backing record for AccessMode; emitted in GetPropertyValues between securlevel and lockFlag,
	/// following declaration order.
	/// </summary>
	private InputPropertyInfo _accessMode;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> LockFlag
	{
		get { return (QueryBuilderParameter<object>)_lockFlag.Value; }
		// lockFlag, isnUserLock and lockDate are set independently; nothing here requires them to
		// be assigned together.
		set { _lockFlag = new InputPropertyInfo { Name = "lockFlag", Value = value }; }
	}

	private InputPropertyInfo _lockFlag;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> IsnUserLock
	{
		get { return (QueryBuilderParameter<object>)_isnUserLock.Value; }
		// The GraphQL field name "isnUserLock" is fixed at assignment and cannot be changed later
		// except by assigning again.
		set { _isnUserLock = new InputPropertyInfo { Name = "isnUserLock", Value = value }; }
	}

	private InputPropertyInfo _isnUserLock;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> LockDate
	{
		get { return (QueryBuilderParameter<object>)_lockDate.Value; }
		// Stored as object; the class places no constraint tying lockDate to lockFlag.
		set { _lockDate = new InputPropertyInfo { Name = "lockDate", Value = value }; }
	}

	private InputPropertyInfo _lockDate;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> IsnUserEdit
	{
		get { return (QueryBuilderParameter<object>)_isnUserEdit.Value; }
		// The setter is the only way to make isnUserEdit appear in the output, because
		// GetPropertyValues checks this record's Name.
		set { _isnUserEdit = new InputPropertyInfo { Name = "isnUserEdit", Value = value }; }
	}

	private InputPropertyInfo _isnUserEdit;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> ScanNum
	{
		get { return (QueryBuilderParameter<object>)_scanNum.Value; }
		// scanNum goes through QueryBuilderParameterConverter<object>, the same converter type
		// used by the other untyped fields.
		set { _scanNum = new InputPropertyInfo { Name = "scanNum", Value = value }; }
	}

	private InputPropertyInfo _scanNum;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> EdsCnt
	{
		get { return (QueryBuilderParameter<object>)_edsCnt.Value; }
		// edsCnt is stored as object and not recomputed from RefFileEds; the two fields are sent
		// independently.
		set { _edsCnt = new InputPropertyInfo { Name = "edsCnt", Value = value }; }
	}

	private InputPropertyInfo _edsCnt;

	/// <summary>
	/// GraphQL type: FileContentStorageType
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FileContentStorageType?>))]
	public QueryBuilderParameter<FileContentStorageType?> GrStorage
	{
		// Wrapped as FileContentStorageType?, matching the GraphQL enum type noted above and the
		// converter's type argument.
		get { return (QueryBuilderParameter<FileContentStorageType?>)_grStorage.Value; }
		set { _grStorage = new InputPropertyInfo { Name = "grStorage", Value = value }; }
	}

	private InputPropertyInfo _grStorage;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> DontdelFlag
	{
		get { return (QueryBuilderParameter<object>)_dontdelFlag.Value; }
		// dontdelFlag and isnUserDontdel have separate backing records, so either may be sent
		// without the other.
		set { _dontdelFlag = new InputPropertyInfo { Name = "dontdelFlag", Value = value }; }
	}

	private InputPropertyInfo _dontdelFlag;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> IsnUserDontdel
	{
		get { return (QueryBuilderParameter<object>)_isnUserDontdel.Value; }
		// Replaces the record for isnUserDontdel; an earlier parameter assigned to this property
		// is not kept anywhere.
		set { _isnUserDontdel = new InputPropertyInfo { Name = "isnUserDontdel", Value = value }; }
	}

	private InputPropertyInfo _isnUserDontdel;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> IsHidden
	{
		get { return (QueryBuilderParameter<object>)_isHidden.Value; }
		// Although named like a flag, isHidden is typed object here, so no boolean check happens
		// in this class.
		set { _isHidden = new InputPropertyInfo { Name = "isHidden", Value = value }; }
	}

	private InputPropertyInfo _isHidden;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> ApplyEds
	{
		get { return (QueryBuilderParameter<object>)_applyEds.Value; }
		// applyEds is emitted only once this setter has run at least once.
		set { _applyEds = new InputPropertyInfo { Name = "applyEds", Value = value }; }
	}

	private InputPropertyInfo _applyEds;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> SendEnabled
	{
		get { return (QueryBuilderParameter<object>)_sendEnabled.Value; }
		// sendEnabled, like the other object fields, is serialized through the converter named on
		// its attribute.
		set { _sendEnabled = new InputPropertyInfo { Name = "sendEnabled", Value = value }; }
	}

	private InputPropertyInfo _sendEnabled;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> UpdContentDate
	{
		get { return (QueryBuilderParameter<object>)_updContentDate.Value; }
		// updContentDate is stored as object; its value is not tied to updDate, which has its own
		// record.
		set { _updContentDate = new InputPropertyInfo { Name = "updContentDate", Value = value }; }
	}

	private InputPropertyInfo _updContentDate;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> EpguFlag
	{
		get { return (QueryBuilderParameter<object>)_epguFlag.Value; }
		// The literal "epguFlag" is the exact name written into the record for the query builder.
		set { _epguFlag = new InputPropertyInfo { Name = "epguFlag", Value = value }; }
	}

	private InputPropertyInfo _epguFlag;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> IsnFilelink
	{
		get { return (QueryBuilderParameter<object>)_isnFilelink.Value; }
		// isnFilelink is independent of the LibFilelink nested input below; setting one does not
		// set the other.
		set { _isnFilelink = new InputPropertyInfo { Name = "isnFilelink", Value = value }; }
	}

	private InputPropertyInfo _isnFilelink;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> InsDate
	{
		get { return (QueryBuilderParameter<object>)_insDate.Value; }
		// insDate and insWho are only sent when assigned; this class never fills them in itself.
		set { _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
	}

	private InputPropertyInfo _insDate;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> InsWho
	{
		get { return (QueryBuilderParameter<object>)_insWho.Value; }
		// Like every setter here, this creates a fresh InputPropertyInfo, so no state is shared
		// between fields.
		set { _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
	}

	private InputPropertyInfo _insWho;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> UpdDate
	{
		get { return (QueryBuilderParameter<object>)_updDate.Value; }
		// updDate is stored as given; no timestamp is supplied by this class.
		set { _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }
	}

	private InputPropertyInfo _updDate;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> UpdWho
	{
		get { return (QueryBuilderParameter<object>)_updWho.Value; }
		// updWho is separate from the UserUpd nested input; each has its own record and presence
		// check.
		set { _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }
	}

	private InputPropertyInfo _updWho;

	/// <summary>
	/// GraphQL type: String
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> Tag
	{
		get { return (QueryBuilderParameter<string>)_tag.Value; }
		// tag is a String field and is emitted with any value, including null or empty, once
		// assigned.
		set { _tag = new InputPropertyInfo { Name = "tag", Value = value }; }
	}

	private InputPropertyInfo _tag;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> IsnObject
	{
		get { return (QueryBuilderParameter<object>)_isnObject.Value; }
		// isnObject is held as object and sent as-is when present.
		set { _isnObject = new InputPropertyInfo { Name = "isnObject", Value = value }; }
	}

	private InputPropertyInfo _isnObject;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> IsnFileCategory
	{
		get { return (QueryBuilderParameter<object>)_isnFileCategory.Value; }
		// The name literal "isnFileCategory" must match the schema exactly, as it is copied into
		// the emitted record.
		set { _isnFileCategory = new InputPropertyInfo { Name = "isnFileCategory", Value = value }; }
	}

	private InputPropertyInfo _isnFileCategory;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> IsCurrent
	{
		get { return (QueryBuilderParameter<object>)_isCurrent.Value; }
		// isCurrent is typed object, so the wrapped value is not checked to be boolean here.
		set { _isCurrent = new InputPropertyInfo { Name = "isCurrent", Value = value }; }
	}

	private InputPropertyInfo _isCurrent;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> NoCheckDgFileConstraint
	{
		get { return (QueryBuilderParameter<object>)_noCheckDgFileConstraint.Value; }
		// The long literal "noCheckDgFileConstraint" must stay identical to the C# property's
		// camel-case form for the field to be recognised by the schema.
		set { _noCheckDgFileConstraint = new InputPropertyInfo { Name = "noCheckDgFileConstraint", Value = value }; }
	}

	private InputPropertyInfo _noCheckDgFileConstraint;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateFileContents2OfRefFileDataContainerInput>))]
	public QueryBuilderParameter<MutateFileContents2OfRefFileDataContainerInput> FileContents2
	{
		get { return (QueryBuilderParameter<MutateFileContents2OfRefFileDataContainerInput>)_fileContents2.Value; }
		// A nested input object is stored like a scalar: the whole
		// MutateFileContents2OfRefFileDataContainerInput travels as this one field's value.
		set { _fileContents2 = new InputPropertyInfo { Name = "fileContents2", Value = value }; }
	}

	private InputPropertyInfo _fileContents2;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfRefFileDataContainerInput>))]
	public QueryBuilderParameter<MutateUserInsOfRefFileDataContainerInput> UserIns
	{
		get { return (QueryBuilderParameter<MutateUserInsOfRefFileDataContainerInput>)_userIns.Value; }
		// userIns takes a nested input whose own fields are handled by that type, not by this
		// class.
		set { _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
	}

	private InputPropertyInfo _userIns;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserUpdOfRefFileDataContainerInput>))]
	public QueryBuilderParameter<MutateUserUpdOfRefFileDataContainerInput> UserUpd
	{
		get { return (QueryBuilderParameter<MutateUserUpdOfRefFileDataContainerInput>)_userUpd.Value; }
		// Assigning UserUpd replaces any earlier nested input for userUpd in a single step.
		set { _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }
	}

	private InputPropertyInfo _userUpd;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserEditOfRefFileDataContainerInput>))]
	public QueryBuilderParameter<MutateUserEditOfRefFileDataContainerInput> UserEdit
	{
		get { return (QueryBuilderParameter<MutateUserEditOfRefFileDataContainerInput>)_userEdit.Value; }
		// The nested input for userEdit is stored as assigned; its contents are not inspected
		// here.
		set { _userEdit = new InputPropertyInfo { Name = "userEdit", Value = value }; }
	}

	private InputPropertyInfo _userEdit;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateLibFilelinkOfRefFileDataContainerInput>))]
	public QueryBuilderParameter<MutateLibFilelinkOfRefFileDataContainerInput> LibFilelink
	{
		get { return (QueryBuilderParameter<MutateLibFilelinkOfRefFileDataContainerInput>)_libFilelink.Value; }
		// libFilelink carries a nested input and is emitted only once assigned, like the scalar
		// fields.
		set { _libFilelink = new InputPropertyInfo { Name = "libFilelink", Value = value }; }
	}

	private InputPropertyInfo _libFilelink;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateRefFileAccessesOfRefFileDataContainerInput>>))]
	public QueryBuilderParameter<ICollection<MutateRefFileAccessesOfRefFileDataContainerInput>> RefFileAccesses
	{
		// The getter casts back to the exact collection type the setter took, so the element type
		// stays MutateRefFileAccessesOfRefFileDataContainerInput.
		get { return (QueryBuilderParameter<ICollection<MutateRefFileAccessesOfRefFileDataContainerInput>>)_refFileAccesses.Value; }
		// The whole collection is one field value; an empty collection is still emitted as
		// present, since only Name is tested.
		set { _refFileAccesses = new InputPropertyInfo { Name = "refFileAccesses", Value = value }; }
	}

	private InputPropertyInfo _refFileAccesses;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateRefFileEdsOfRefFileDataContainerInput>>))]
	public QueryBuilderParameter<ICollection<MutateRefFileEdsOfRefFileDataContainerInput>> RefFileEds
	{
		get { return (QueryBuilderParameter<ICollection<MutateRefFileEdsOfRefFileDataContainerInput>>)_refFileEds.Value; }
		// refFileEds holds a collection of nested inputs and is sent whole under this single field
		// name.
		set { _refFileEds = new InputPropertyInfo { Name = "refFileEds", Value = value }; }
	}

	private InputPropertyInfo _refFileEds;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateFileTypeClOfRefFileDataContainerInput>))]
	public QueryBuilderParameter<MutateFileTypeClOfRefFileDataContainerInput> FileTypeCl
	{
		get { return (QueryBuilderParameter<MutateFileTypeClOfRefFileDataContainerInput>)_fileTypeCl.Value; }
		// fileTypeCl holds a nested input and is independent of isnFileType.
		set { _fileTypeCl = new InputPropertyInfo { Name = "fileTypeCl", Value = value }; }
	}

	private InputPropertyInfo _fileTypeCl;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateFileCategoryClOfRefFileDataContainerInput>))]
	public QueryBuilderParameter<MutateFileCategoryClOfRefFileDataContainerInput> FileCategoryCl
	{
		get { return (QueryBuilderParameter<MutateFileCategoryClOfRefFileDataContainerInput>)_fileCategoryCl.Value; }
		// fileCategoryCl is stored the same way as the other nested inputs, with its own presence
		// check.
		set { _fileCategoryCl = new InputPropertyInfo { Name = "fileCategoryCl", Value = value }; }
	}

	private InputPropertyInfo _fileCategoryCl;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserLockOfRefFileDataContainerInput>))]
	public QueryBuilderParameter<MutateUserLockOfRefFileDataContainerInput> UserLock
	{
		get { return (QueryBuilderParameter<MutateUserLockOfRefFileDataContainerInput>)_userLock.Value; }
		// userLock holds a nested input separate from the scalar isnUserLock.
		set { _userLock = new InputPropertyInfo { Name = "userLock", Value = value }; }
	}

	private InputPropertyInfo _userLock;

	/// <summary>
	/// GraphQL type: String
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> Contents
	{
		get { return (QueryBuilderParameter<string>)_contents.Value; }
		// contents is a String field; its size is not limited by anything in this class.
		set { _contents = new InputPropertyInfo { Name = "contents", Value = value }; }
	}

	private InputPropertyInfo _contents;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateRefFileOwnerPolymorphicDataContainerInput>))]
	public QueryBuilderParameter<MutateRefFileOwnerPolymorphicDataContainerInput> Owner
	{
		get { return (QueryBuilderParameter<MutateRefFileOwnerPolymorphicDataContainerInput>)_owner.Value; }
		// owner takes a polymorphic container input, stored and emitted like the other nested
		// inputs.
		set { _owner = new InputPropertyInfo { Name = "owner", Value = value }; }
	}

	private InputPropertyInfo _owner;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateRefFileMainOwnerPolymorphicDataContainerInput>))]
	public QueryBuilderParameter<MutateRefFileMainOwnerPolymorphicDataContainerInput> MainOwner
	{
		get { return (QueryBuilderParameter<MutateRefFileMainOwnerPolymorphicDataContainerInput>)_mainOwner.Value; }
		// mainOwner has its own record, so owner and mainOwner can be set independently.
		set { _mainOwner = new InputPropertyInfo { Name = "mainOwner", Value = value }; }
	}

	private InputPropertyInfo _mainOwner;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateMtgLinksOfRefFilesMtgDataContainerInput>>))]
	public QueryBuilderParameter<ICollection<MutateMtgLinksOfRefFilesMtgDataContainerInput>> MtgLinks
	{
		get { return (QueryBuilderParameter<ICollection<MutateMtgLinksOfRefFilesMtgDataContainerInput>>)_mtgLinks.Value; }
		// The element type here comes from RefFilesMtg, not RefFile, yet it is stored and sent the
		// same way.
		set { _mtgLinks = new InputPropertyInfo { Name = "mtgLinks", Value = value }; }
	}

	private InputPropertyInfo _mtgLinks;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> IsnRequest
	{
		get { return (QueryBuilderParameter<object>)_isnRequest.Value; }
		// isnRequest is an object field and is separate from the SscanRequest nested input below
		// it.
		set { _isnRequest = new InputPropertyInfo { Name = "isnRequest", Value = value }; }
	}

	private InputPropertyInfo _isnRequest;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateSscanRequestOfSScanRefFileDataContainerInput>))]
	public QueryBuilderParameter<MutateSscanRequestOfSScanRefFileDataContainerInput> SscanRequest
	{
		get { return (QueryBuilderParameter<MutateSscanRequestOfSScanRefFileDataContainerInput>)_sscanRequest.Value; }
		// sscanRequest is the last declared field and therefore the last one yielded when set.
		set { _sscanRequest = new InputPropertyInfo { Name = "sscanRequest", Value = value }; }
	}

	private InputPropertyInfo _sscanRequest;

	/// <summary>
	/// Explicit interface implementation, so it can only be called through an IGraphQlInputObject
	/// reference. As an iterator it runs lazily, reflecting field values at enumeration time, not
	/// at the call.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		// Each check tests Name rather than Value: every setter writes a non-null literal name, so
		// a null Name means the property was never assigned.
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

		// Nested and collection fields are yielded by the same Name test as scalars, in their
		// declaration order.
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

		if (_contents.Name != null)
			yield return _contents;

		if (_owner.Name != null)
			yield return _owner;

		if (_mainOwner.Name != null)
			yield return _mainOwner;

		if (_mtgLinks.Name != null)
			yield return _mtgLinks;

		if (_isnRequest.Name != null)
			yield return _isnRequest;

		// A property added to this class without a matching check here is never yielded, so it
		// would not reach the query builder.
		if (_sscanRequest.Name != null)
			yield return _sscanRequest;

	}
}
