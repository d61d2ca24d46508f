/*
 * Builds the argument objects for GraphQL mutations that create or update scan-file records and
 * their parent stream-scan records, with nested create, attach, update and delete operations on
 * related rows. Each class keeps one InputPropertyInfo per GraphQL field. A property setter stamps
 * that field with its GraphQL name and the given value. The explicitly implemented
 * GetPropertyValues then yields only the stamped fields, in declaration order. A caller builds a
 * tree by assigning just the properties it wants sent and nesting container inputs for related
 * entities, so only assigned properties are reported through IGraphQlInputObject.
 */
#pragma warning disable
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Net.Http;
using System.Text.Json;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	#region Input Types
	/// <summary>
	/// A mutation to create the ProtFileSscanData
	/// </summary>
	public class CreateProtFileSscanDataInput: IGraphQlInputObject
	{
		/// <summary>
		/// Every backing field starts as a fresh InputPropertyInfo with Name left unset, and
		/// GetPropertyValues treats that as "not assigned". The same pattern repeats for each field
		/// in every class here, so the rules given for this one hold for all of them.
		/// </summary>
		private InputPropertyInfo _isnProt = new InputPropertyInfo();
		/// <summary>
		/// The JsonConverter attribute in scope is Newtonsoft.Json's, because the System.Text.Json
		/// namespace does not itself declare that name. The converter is closed over the same type
		/// argument as the property it decorates, so the two must be changed together.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnProt
		{
			// The getter only casts whatever the field currently holds back to the property's
			// type. It does not say whether a value was ever assigned; presence is tracked solely
			// by Name and reported by GetPropertyValues.
			get => (QueryBuilderParameter<object>)_isnProt.Value;
			// Assigning replaces the whole field rather than mutating it, and it sets Name even
			// when the value is null. An explicit null assignment therefore still counts as
			// assigned and is reported with a null Value. Assigning twice keeps only the last
			// value, so the field is never reported twice.
			set => _isnProt = new InputPropertyInfo { Name = "isnProt", Value = value };
		}

		/// <summary>
		/// IsnProt and NumPp together form the same field pair that ProtFileSscanPrimaryKeyInput
		/// carries as its key.
		/// </summary>
		private InputPropertyInfo _numPp = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> NumPp
		{
			get => (QueryBuilderParameter<object>)_numPp.Value;
			set => _numPp = new InputPropertyInfo { Name = "numPp", Value = value };
		}

		private InputPropertyInfo _scanNum = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> ScanNum
		{
			get => (QueryBuilderParameter<object>)_scanNum.Value;
			set => _scanNum = new InputPropertyInfo { Name = "scanNum", Value = value };
		}

		/// <summary>
		/// NameFile is typed with string, where most scalar fields here take object, so its
		/// parameter and converter use string as the type argument.
		/// </summary>
		private InputPropertyInfo _nameFile = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> NameFile
		{
			get => (QueryBuilderParameter<string>)_nameFile.Value;
			set => _nameFile = new InputPropertyInfo { Name = "nameFile", Value = value };
		}

		private InputPropertyInfo _statusFile = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> StatusFile
		{
			get => (QueryBuilderParameter<object>)_statusFile.Value;
			set => _statusFile = new InputPropertyInfo { Name = "statusFile", Value = value };
		}

		private InputPropertyInfo _cntListFile = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> CntListFile
		{
			get => (QueryBuilderParameter<object>)_cntListFile.Value;
			set => _cntListFile = new InputPropertyInfo { Name = "cntListFile", Value = value };
		}

		private InputPropertyInfo _dateDel = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> DateDel
		{
			get => (QueryBuilderParameter<object>)_dateDel.Value;
			set => _dateDel = new InputPropertyInfo { Name = "dateDel", Value = value };
		}

		private InputPropertyInfo _isnDel = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnDel
		{
			get => (QueryBuilderParameter<object>)_isnDel.Value;
			set => _isnDel = new InputPropertyInfo { Name = "isnDel", Value = value };
		}

		/// <summary>
		/// The nested stream-scan input for a new scan-file record offers only create and attach,
		/// not update or delete, because its container class declares just those two properties.
		/// </summary>
		private InputPropertyInfo _protStreamScan = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateProtStreamScanOfProtFileSscanDataContainerInput>))]
		public QueryBuilderParameter<CreateProtStreamScanOfProtFileSscanDataContainerInput> ProtStreamScan
		{
			get => (QueryBuilderParameter<CreateProtStreamScanOfProtFileSscanDataContainerInput>)_protStreamScan.Value;
			set => _protStreamScan = new InputPropertyInfo { Name = "protStreamScan", Value = value };
		}

		/// <summary>
		/// This is an explicit interface implementation, so it is reachable only through an
		/// IGraphQlInputObject reference. As an iterator it runs nothing until enumerated, and each
		/// enumeration reads the fields as they stand at that moment. Example: if NumPp is assigned
		/// and then IsnProt, it yields isnProt first and numPp second, because the order follows
		/// these checks and not the order of assignment. An instance with nothing assigned yields
		/// an empty sequence.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// A non-null Name is the only test for presence; the value itself is never inspected,
			// so a null value is still yielded.
			if ( _isnProt.Name != null ) yield return _isnProt;
			if ( _numPp.Name != null ) yield return _numPp;
			if ( _scanNum.Name != null ) yield return _scanNum;
			if ( _nameFile.Name != null ) yield return _nameFile;
			if ( _statusFile.Name != null ) yield return _statusFile;
			if ( _cntListFile.Name != null ) yield return _cntListFile;
			if ( _dateDel.Name != null ) yield return _dateDel;
			if ( _isnDel.Name != null ) yield return _isnDel;
			// The nested container is yielded as a single entry; its own fields are listed by its
			// own GetPropertyValues, not flattened into this sequence.
			if ( _protStreamScan.Name != null ) yield return _protStreamScan;
		}
	}

	/// <summary>
	/// An operation to MUTATE the data of this entity inside of the related child property.
	/// </summary>
	public class CreateProtStreamScanOfProtFileSscanDataContainerInput: IGraphQlInputObject
	{
		/// <summary>
		/// Holds the parent stream-scan for a new scan-file record: a create input for a new
		/// parent, or an update-shaped input used for attach. Either, both or neither may be
		/// assigned, since nothing in this class enforces a choice between them.
		/// </summary>
		private InputPropertyInfo _createProtStreamScan = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateProtStreamScanDataInput>))]
		public QueryBuilderParameter<CreateProtStreamScanDataInput> CreateProtStreamScan
		{
			get => (QueryBuilderParameter<CreateProtStreamScanDataInput>)_createProtStreamScan.Value;
			set => _createProtStreamScan = new InputPropertyInfo { Name = "createProtStreamScan", Value = value };
		}

		private InputPropertyInfo _attachProtStreamScan = new InputPropertyInfo();
		/// <summary>
		/// Attach reuses UpdateProtStreamScanDataInput as its payload, so the same field set that
		/// describes an update also describes the record being linked.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateProtStreamScanDataInput>))]
		public QueryBuilderParameter<UpdateProtStreamScanDataInput> AttachProtStreamScan
		{
			get => (QueryBuilderParameter<UpdateProtStreamScanDataInput>)_attachProtStreamScan.Value;
			set => _attachProtStreamScan = new InputPropertyInfo { Name = "attachProtStreamScan", Value = value };
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Create is checked before attach, so when both are assigned they are reported in that
			// order.
			if ( _createProtStreamScan.Name != null ) yield return _createProtStreamScan;
			if ( _attachProtStreamScan.Name != null ) yield return _attachProtStreamScan;
		}
	}

	/// <summary>
	/// A mechanism for updating data objects inside of a chain graph of existential operations
	/// </summary>
	public class UpdateProtStreamScanDataInput: IGraphQlInputObject
	{
		/// <summary>
		/// Field set for a stream-scan record, used both by attach in the container above and
		/// wherever an update is built. Every field is optional, and only the assigned ones are
		/// reported.
		/// </summary>
		private InputPropertyInfo _isnProt = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnProt
		{
			get => (QueryBuilderParameter<object>)_isnProt.Value;
			set => _isnProt = new InputPropertyInfo { Name = "isnProt", Value = value };
		}

		private InputPropertyInfo _isnRc = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnRc
		{
			get => (QueryBuilderParameter<object>)_isnRc.Value;
			set => _isnRc = new InputPropertyInfo { Name = "isnRc", Value = value };
		}

		private InputPropertyInfo _kindRc = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> KindRc
		{
			get => (QueryBuilderParameter<object>)_kindRc.Value;
			set => _kindRc = new InputPropertyInfo { Name = "kindRc", Value = value };
		}

		private InputPropertyInfo _datePrint = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> DatePrint
		{
			get => (QueryBuilderParameter<object>)_datePrint.Value;
			set => _datePrint = new InputPropertyInfo { Name = "datePrint", Value = value };
		}

		private InputPropertyInfo _isnUserBarcode = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnUserBarcode
		{
			get => (QueryBuilderParameter<object>)_isnUserBarcode.Value;
			set => _isnUserBarcode = new InputPropertyInfo { Name = "isnUserBarcode", Value = value };
		}

		private InputPropertyInfo _dateScan = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> DateScan
		{
			get => (QueryBuilderParameter<object>)_dateScan.Value;
			set => _dateScan = new InputPropertyInfo { Name = "dateScan", Value = value };
		}

		private InputPropertyInfo _isnUserScan = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnUserScan
		{
			get => (QueryBuilderParameter<object>)_isnUserScan.Value;
			set => _isnUserScan = new InputPropertyInfo { Name = "isnUserScan", Value = value };
		}

		private InputPropertyInfo _cntList = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> CntList
		{
			get => (QueryBuilderParameter<object>)_cntList.Value;
			set => _cntList = new InputPropertyInfo { Name = "cntList", Value = value };
		}

		/// <summary>
		/// The count fields come in pairs ending in T and G. Each one is an independent optional
		/// field, and nothing here links the two members of a pair or checks their values against
		/// each other.
		/// </summary>
		private InputPropertyInfo _cntScT = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> CntScT
		{
			get => (QueryBuilderParameter<object>)_cntScT.Value;
			set => _cntScT = new InputPropertyInfo { Name = "cntScT", Value = value };
		}

		private InputPropertyInfo _cntScG = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> CntScG
		{
			get => (QueryBuilderParameter<object>)_cntScG.Value;
			set => _cntScG = new InputPropertyInfo { Name = "cntScG", Value = value };
		}

		private InputPropertyInfo _cntReadyT = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> CntReadyT
		{
			get => (QueryBuilderParameter<object>)_cntReadyT.Value;
			set => _cntReadyT = new InputPropertyInfo { Name = "cntReadyT", Value = value };
		}

		private InputPropertyInfo _cntReadyG = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> CntReadyG
		{
			get => (QueryBuilderParameter<object>)_cntReadyG.Value;
			set => _cntReadyG = new InputPropertyInfo { Name = "cntReadyG", Value = value };
		}

		private InputPropertyInfo _cntDelT = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> CntDelT
		{
			get => (QueryBuilderParameter<object>)_cntDelT.Value;
			set => _cntDelT = new InputPropertyInfo { Name = "cntDelT", Value = value };
		}

		private InputPropertyInfo _cntDelG = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> CntDelG
		{
			get => (QueryBuilderParameter<object>)_cntDelG.Value;
			set => _cntDelG = new InputPropertyInfo { Name = "cntDelG", Value = value };
		}

		private InputPropertyInfo _cntAttT = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> CntAttT
		{
			get => (QueryBuilderParameter<object>)_cntAttT.Value;
			set => _cntAttT = new InputPropertyInfo { Name = "cntAttT", Value = value };
		}

		private InputPropertyInfo _cntAttG = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> CntAttG
		{
			get => (QueryBuilderParameter<object>)_cntAttG.Value;
			set => _cntAttG = new InputPropertyInfo { Name = "cntAttG", Value = value };
		}

		private InputPropertyInfo _cntNattT = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> CntNattT
		{
			get => (QueryBuilderParameter<object>)_cntNattT.Value;
			set => _cntNattT = new InputPropertyInfo { Name = "cntNattT", Value = value };
		}

		private InputPropertyInfo _cntNattG = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> CntNattG
		{
			get => (QueryBuilderParameter<object>)_cntNattG.Value;
			set => _cntNattG = new InputPropertyInfo { Name = "cntNattG", Value = value };
		}

		private InputPropertyInfo _cntSaveNattT = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> CntSaveNattT
		{
			get => (QueryBuilderParameter<object>)_cntSaveNattT.Value;
			set => _cntSaveNattT = new InputPropertyInfo { Name = "cntSaveNattT", Value = value };
		}

		private InputPropertyInfo _cntSaveNattG = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> CntSaveNattG
		{
			get => (QueryBuilderParameter<object>)_cntSaveNattG.Value;
			set => _cntSaveNattG = new InputPropertyInfo { Name = "cntSaveNattG", Value = value };
		}

		private InputPropertyInfo _closeProt = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> CloseProt
		{
			get => (QueryBuilderParameter<object>)_closeProt.Value;
			set => _closeProt = new InputPropertyInfo { Name = "closeProt", Value = value };
		}

		private InputPropertyInfo _lockFlag = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> LockFlag
		{
			get => (QueryBuilderParameter<object>)_lockFlag.Value;
			set => _lockFlag = new InputPropertyInfo { Name = "lockFlag", Value = value };
		}

		/// <summary>
		/// Note and EhdDoctype are the only scalar fields in this class typed with string; the
		/// others take object.
		/// </summary>
		private InputPropertyInfo _note = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Note
		{
			get => (QueryBuilderParameter<string>)_note.Value;
			set => _note = new InputPropertyInfo { Name = "note", Value = value };
		}

		private InputPropertyInfo _dateWriteDb = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> DateWriteDb
		{
			get => (QueryBuilderParameter<object>)_dateWriteDb.Value;
			set => _dateWriteDb = new InputPropertyInfo { Name = "dateWriteDb", Value = value };
		}

		private InputPropertyInfo _ehdDoctype = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> EhdDoctype
		{
			get => (QueryBuilderParameter<string>)_ehdDoctype.Value;
			set => _ehdDoctype = new InputPropertyInfo { Name = "ehdDoctype", Value = value };
		}

		/// <summary>
		/// DocRc is a single nested container, while ProtFileSscans below is a collection of
		/// containers, one per related scan-file operation.
		/// </summary>
		private InputPropertyInfo _docRc = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateDocRcOfProtStreamScanDataContainerInput>))]
		public QueryBuilderParameter<MutateDocRcOfProtStreamScanDataContainerInput> DocRc
		{
			get => (QueryBuilderParameter<MutateDocRcOfProtStreamScanDataContainerInput>)_docRc.Value;
			set => _docRc = new InputPropertyInfo { Name = "docRc", Value = value };
		}

		/// <summary>
		/// Each element of the collection is a separate container, so one update can delete some
		/// scan files while creating, attaching or updating others. An assigned empty collection is
		/// still reported, because only Name is checked.
		/// </summary>
		private InputPropertyInfo _protFileSscans = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MutateProtFileSscansOfProtStreamScanDataContainerInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<MutateProtFileSscansOfProtStreamScanDataContainerInput>> ProtFileSscans
		{
			get => (QueryBuilderParameter<System.Collections.Generic.ICollection<MutateProtFileSscansOfProtStreamScanDataContainerInput>>)_protFileSscans.Value;
			set => _protFileSscans = new InputPropertyInfo { Name = "protFileSscans", Value = value };
		}

		/// <summary>
		/// Yields up to 27 entries in declaration order: the scalar fields first, then the DocRc
		/// container, then the ProtFileSscans collection. If only Note and DocRc are assigned, the
		/// result is note followed by docRc.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if ( _isnProt.Name != null ) yield return _isnProt;
			if ( _isnRc.Name != null ) yield return _isnRc;
			if ( _kindRc.Name != null ) yield return _kindRc;
			if ( _datePrint.Name != null ) yield return _datePrint;
			if ( _isnUserBarcode.Name != null ) yield return _isnUserBarcode;
			if ( _dateScan.Name != null ) yield return _dateScan;
			if ( _isnUserScan.Name != null ) yield return _isnUserScan;
			if ( _cntList.Name != null ) yield return _cntList;
			if ( _cntScT.Name != null ) yield return _cntScT;
			if ( _cntScG.Name != null ) yield return _cntScG;
			if ( _cntReadyT.Name != null ) yield return _cntReadyT;
			if ( _cntReadyG.Name != null ) yield return _cntReadyG;
			if ( _cntDelT.Name != null ) yield return _cntDelT;
			if ( _cntDelG.Name != null ) yield return _cntDelG;
			if ( _cntAttT.Name != null ) yield return _cntAttT;
			if ( _cntAttG.Name != null ) yield return _cntAttG;
			if ( _cntNattT.Name != null ) yield return _cntNattT;
			if ( _cntNattG.Name != null ) yield return _cntNattG;
			if ( _cntSaveNattT.Name != null ) yield return _cntSaveNattT;
			if ( _cntSaveNattG.Name != null ) yield return _cntSaveNattG;
			if ( _closeProt.Name != null ) yield return _closeProt;
			if ( _lockFlag.Name != null ) yield return _lockFlag;
			if ( _note.Name != null ) yield return _note;
			if ( _dateWriteDb.Name != null ) yield return _dateWriteDb;
			if ( _ehdDoctype.Name != null ) yield return _ehdDoctype;
			// The nested container and collection come last, after every scalar field, matching
			// the order of declaration.
			if ( _docRc.Name != null ) yield return _docRc;
			if ( _protFileSscans.Name != null ) yield return _protFileSscans;
		}
	}

	/// <summary>
	/// An operation to MUTATE the data of this entity inside of the related child property.
	/// </summary>
	public class MutateDocRcOfProtStreamScanDataContainerInput: IGraphQlInputObject
	{
		/// <summary>
		/// Offers four operations on the related record: delete by key, create, attach and update.
		/// Attach and update share the UpdateDocRcDataInput payload and differ only in the GraphQL
		/// name each setter writes.
		/// </summary>
		private InputPropertyInfo _delete = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<DocRcPrimaryKeyInput>))]
		public QueryBuilderParameter<DocRcPrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<DocRcPrimaryKeyInput>)_delete.Value;
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}

		private InputPropertyInfo _createDocRc = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
		public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc
		{
			get => (QueryBuilderParameter<CreateDocRcDataInput>)_createDocRc.Value;
			set => _createDocRc = new InputPropertyInfo { Name = "createDocRc", Value = value };
		}

		private InputPropertyInfo _attachDocRc = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
		public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc
		{
			get => (QueryBuilderParameter<UpdateDocRcDataInput>)_attachDocRc.Value;
			set => _attachDocRc = new InputPropertyInfo { Name = "attachDocRc", Value = value };
		}

		private InputPropertyInfo _updateDocRc = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
		public QueryBuilderParameter<UpdateDocRcDataInput> UpdateDocRc
		{
			get => (QueryBuilderParameter<UpdateDocRcDataInput>)_updateDocRc.Value;
			set => _updateDocRc = new InputPropertyInfo { Name = "updateDocRc", Value = value };
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// All four are independent. Assigning several makes all of them appear, always in the
			// order delete, create, attach, update, regardless of assignment order.
			if ( _delete.Name != null ) yield return _delete;
			if ( _createDocRc.Name != null ) yield return _createDocRc;
			if ( _attachDocRc.Name != null ) yield return _attachDocRc;
			if ( _updateDocRc.Name != null ) yield return _updateDocRc;
		}
	}

	/// <summary>
	/// An operation to MUTATE the data of this entity inside of the related child property.
	/// </summary>
	public class MutateProtFileSscansOfProtStreamScanDataContainerInput: IGraphQlInputObject
	{
		/// <summary>
		/// Delete takes only the key pair from ProtFileSscanPrimaryKeyInput, while create, attach
		/// and update take full data inputs.
		/// </summary>
		private InputPropertyInfo _delete = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<ProtFileSscanPrimaryKeyInput>))]
		public QueryBuilderParameter<ProtFileSscanPrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<ProtFileSscanPrimaryKeyInput>)_delete.Value;
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}

		private InputPropertyInfo _createProtFileSscan = new InputPropertyInfo();
		/// <summary>
		/// Create reuses CreateProtFileSscanDataInput, whose ProtStreamScan property can nest
		/// another stream-scan input. The input types therefore form a cycle that an object tree
		/// may follow to any depth the caller builds.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateProtFileSscanDataInput>))]
		public QueryBuilderParameter<CreateProtFileSscanDataInput> CreateProtFileSscan
		{
			get => (QueryBuilderParameter<CreateProtFileSscanDataInput>)_createProtFileSscan.Value;
			set => _createProtFileSscan = new InputPropertyInfo { Name = "createProtFileSscan", Value = value };
		}

		private InputPropertyInfo _attachProtFileSscan = new InputPropertyInfo();
		/// <summary>
		/// Attach and update share UpdateProtFileSscanDataInput and are told apart only by the
		/// GraphQL name each setter records.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateProtFileSscanDataInput>))]
		public QueryBuilderParameter<UpdateProtFileSscanDataInput> AttachProtFileSscan
		{
			get => (QueryBuilderParameter<UpdateProtFileSscanDataInput>)_attachProtFileSscan.Value;
			set => _attachProtFileSscan = new InputPropertyInfo { Name = "attachProtFileSscan", Value = value };
		}

		private InputPropertyInfo _updateProtFileSscan = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateProtFileSscanDataInput>))]
		public QueryBuilderParameter<UpdateProtFileSscanDataInput> UpdateProtFileSscan
		{
			get => (QueryBuilderParameter<UpdateProtFileSscanDataInput>)_updateProtFileSscan.Value;
			set => _updateProtFileSscan = new InputPropertyInfo { Name = "updateProtFileSscan", Value = value };
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if ( _delete.Name != null ) yield return _delete;
			if ( _createProtFileSscan.Name != null ) yield return _createProtFileSscan;
			if ( _attachProtFileSscan.Name != null ) yield return _attachProtFileSscan;
			if ( _updateProtFileSscan.Name != null ) yield return _updateProtFileSscan;
		}
	}

	/// <summary>
	/// The primary key input object
	/// </summary>
	public class ProtFileSscanPrimaryKeyInput: IGraphQlInputObject
	{
		/// <summary>
		/// Key input with the two fields isnProt and numPp. Either may be left unassigned, since
		/// nothing in this class requires both to be set.
		/// </summary>
		private InputPropertyInfo _isnProt = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnProt
		{
			get => (QueryBuilderParameter<object>)_isnProt.Value;
			set => _isnProt = new InputPropertyInfo { Name = "isnProt", Value = value };
		}

		private InputPropertyInfo _numPp = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> NumPp
		{
			get => (QueryBuilderParameter<object>)_numPp.Value;
			set => _numPp = new InputPropertyInfo { Name = "numPp", Value = value };
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Example: with only IsnProt assigned, a single entry named isnProt is yielded and
			// numPp is omitted.
			if ( _isnProt.Name != null ) yield return _isnProt;
			if ( _numPp.Name != null ) yield return _numPp;
		}
	}

	/// <summary>
	/// A mutation to update the ProtFileSscanData
	/// </summary>
	public class UpdateProtFileSscanDataInput: IGraphQlInputObject
	{
		/// <summary>
		/// Has the same scalar fields as CreateProtFileSscanDataInput, in the same order; only the
		/// type of the nested ProtStreamScan differs.
		/// </summary>
		private InputPropertyInfo _isnProt = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnProt
		{
			get => (QueryBuilderParameter<object>)_isnProt.Value;
			set => _isnProt = new InputPropertyInfo { Name = "isnProt", Value = value };
		}

		private InputPropertyInfo _numPp = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> NumPp
		{
			get => (QueryBuilderParameter<object>)_numPp.Value;
			set => _numPp = new InputPropertyInfo { Name = "numPp", Value = value };
		}

		private InputPropertyInfo _scanNum = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> ScanNum
		{
			get => (QueryBuilderParameter<object>)_scanNum.Value;
			set => _scanNum = new InputPropertyInfo { Name = "scanNum", Value = value };
		}

		private InputPropertyInfo _nameFile = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> NameFile
		{
			get => (QueryBuilderParameter<string>)_nameFile.Value;
			set => _nameFile = new InputPropertyInfo { Name = "nameFile", Value = value };
		}

		private InputPropertyInfo _statusFile = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> StatusFile
		{
			get => (QueryBuilderParameter<object>)_statusFile.Value;
			set => _statusFile = new InputPropertyInfo { Name = "statusFile", Value = value };
		}

		private InputPropertyInfo _cntListFile = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> CntListFile
		{
			get => (QueryBuilderParameter<object>)_cntListFile.Value;
			set => _cntListFile = new InputPropertyInfo { Name = "cntListFile", Value = value };
		}

		private InputPropertyInfo _dateDel = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> DateDel
		{
			get => (QueryBuilderParameter<object>)_dateDel.Value;
			set => _dateDel = new InputPropertyInfo { Name = "dateDel", Value = value };
		}

		private InputPropertyInfo _isnDel = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnDel
		{
			get => (QueryBuilderParameter<object>)_isnDel.Value;
			set => _isnDel = new InputPropertyInfo { Name = "isnDel", Value = value };
		}

		private InputPropertyInfo _protStreamScan = new InputPropertyInfo();
		/// <summary>
		/// Update nests MutateProtStreamScanOfProtFileSscanDataContainerInput, whereas the create
		/// input nests the create-and-attach container, so the operations available on the parent
		/// depend on which outer input is used.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateProtStreamScanOfProtFileSscanDataContainerInput>))]
		public QueryBuilderParameter<MutateProtStreamScanOfProtFileSscanDataContainerInput> ProtStreamScan
		{
			get => (QueryBuilderParameter<MutateProtStreamScanOfProtFileSscanDataContainerInput>)_protStreamScan.Value;
			set => _protStreamScan = new InputPropertyInfo { Name = "protStreamScan", Value = value };
		}

		/// <summary>
		/// Yields up to nine entries, with the scalar fields first and the nested container last,
		/// skipping any field whose setter was never called.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if ( _isnProt.Name != null ) yield return _isnProt;
			if ( _numPp.Name != null ) yield return _numPp;
			if ( _scanNum.Name != null ) yield return _scanNum;
			if ( _nameFile.Name != null ) yield return _nameFile;
			if ( _statusFile.Name != null ) yield return _statusFile;
			if ( _cntListFile.Name != null ) yield return _cntListFile;
			if ( _dateDel.Name != null ) yield return _dateDel;
			if ( _isnDel.Name != null ) yield return _isnDel;
			if ( _protStreamScan.Name != null ) yield return _protStreamScan;
		}
	}
	#endregion
}
#pragma warning restore
