/*
 * Collects the fields of an update to a journal record as a GraphQL input object in which no field
 * has to be set. Each of its 30 properties, when assigned, stores the value together with its
 * GraphQL name in a private InputPropertyInfo, and GetPropertyValues later yields only the
 * assigned ones, in declaration order. The first 24 properties carry plain values. The last six
 * take nested container inputs whose own GetPropertyValues choose delete, create, attach or update
 * operations, so one instance can describe both field changes and changes to linked department,
 * DocRc, NomenklCl and UserCl records.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// The data for Updating JOURNAL
/// </summary>
public class UpdateJournalDataInput : IGraphQlInputObject
{
	#region Private fields

	/// <summary>
	/// There is one field per public property, and all are left unassigned at construction. A field
	/// takes part in the output only once its setter has run, which is how a property that was
	/// never set is told apart from one set to null.
	/// </summary>
	private InputPropertyInfo _isnJournal;
	private InputPropertyInfo _kindDoc;
	private InputPropertyInfo _isnDoc;
	private InputPropertyInfo _dueCorresp;
	private InputPropertyInfo _isnCabinet;
	private InputPropertyInfo _isnNomenc;
	private InputPropertyInfo _dueAdresat;
	private InputPropertyInfo _sendDate;
	private InputPropertyInfo _reestrDate;
	private InputPropertyInfo _reestrNum;
	private InputPropertyInfo _notes;
	private InputPropertyInfo _originalNum;
	private InputPropertyInfo _copyName;
	private InputPropertyInfo _origFlag;
	private InputPropertyInfo _ownerFlag;
	private InputPropertyInfo _recType;
	private InputPropertyInfo _volNum;
	private InputPropertyInfo _volStr;
	private InputPropertyInfo _strDoc;
	private InputPropertyInfo _exportDate;
	private InputPropertyInfo _insDate;
	private InputPropertyInfo _insWho;
	private InputPropertyInfo _updDate;
	private InputPropertyInfo _updWho;
	private InputPropertyInfo _correspDepartment;
	private InputPropertyInfo _adresatDepartment;
	private InputPropertyInfo _docRc;
	private InputPropertyInfo _nomenklCl;
	private InputPropertyInfo _userIns;
	private InputPropertyInfo _userUpd;

	#endregion
	
	#region Public properties
	
	/// <summary>
	/// Most scalar properties are typed as QueryBuilderParameter&lt;object&gt;, so the compiler
	/// places no constraint on the kind of value wrapped here.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> IsnJournal
	{
		get => (QueryBuilderParameter<object>)_isnJournal.Value;
		// The name literal is the key GetPropertyValues reports. Renaming the C# property leaves
		// it unchanged, while editing the literal changes what is reported.
		set => _isnJournal = new InputPropertyInfo { Name = "isnJournal", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> KindDoc
	{
		get => (QueryBuilderParameter<object>)_kindDoc.Value;
		set => _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> IsnDoc
	{
		get => (QueryBuilderParameter<object>)_isnDoc.Value;
		set => _isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value };
	}

	/// <summary>
	/// DueCorresp is one of four string-typed properties, together with DueAdresat, Notes and
	/// CopyName. For each of them the converter is instantiated for string to match.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> DueCorresp
	{
		get => (QueryBuilderParameter<string>)_dueCorresp.Value;
		set => _dueCorresp = new InputPropertyInfo { Name = "dueCorresp", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> IsnCabinet
	{
		get => (QueryBuilderParameter<object>)_isnCabinet.Value;
		set => _isnCabinet = new InputPropertyInfo { Name = "isnCabinet", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> IsnNomenc
	{
		get => (QueryBuilderParameter<object>)_isnNomenc.Value;
		set => _isnNomenc = new InputPropertyInfo { Name = "isnNomenc", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> DueAdresat
	{
		get => (QueryBuilderParameter<string>)_dueAdresat.Value;
		set => _dueAdresat = new InputPropertyInfo { Name = "dueAdresat", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> SendDate
	{
		get => (QueryBuilderParameter<object>)_sendDate.Value;
		set => _sendDate = new InputPropertyInfo { Name = "sendDate", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> ReestrDate
	{
		get => (QueryBuilderParameter<object>)_reestrDate.Value;
		set => _reestrDate = new InputPropertyInfo { Name = "reestrDate", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> ReestrNum
	{
		get => (QueryBuilderParameter<object>)_reestrNum.Value;
		set => _reestrNum = new InputPropertyInfo { Name = "reestrNum", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> Notes
	{
		get => (QueryBuilderParameter<string>)_notes.Value;
		// Assigning null still stores the name "notes", so Notes = null is yielded with a null
		// value. That is not the same as never setting Notes, which leaves it out entirely.
		set => _notes = new InputPropertyInfo { Name = "notes", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> OriginalNum
	{
		get => (QueryBuilderParameter<object>)_originalNum.Value;
		set => _originalNum = new InputPropertyInfo { Name = "originalNum", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> CopyName
	{
		get => (QueryBuilderParameter<string>)_copyName.Value;
		set => _copyName = new InputPropertyInfo { Name = "copyName", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> OrigFlag
	{
		get => (QueryBuilderParameter<object>)_origFlag.Value;
		set => _origFlag = new InputPropertyInfo { Name = "origFlag", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> OwnerFlag
	{
		get => (QueryBuilderParameter<object>)_ownerFlag.Value;
		set => _ownerFlag = new InputPropertyInfo { Name = "ownerFlag", Value = value };
	}

	/// <summary>
	/// RecType is the only property typed with an enum, and the enum is nullable, so the wrapped
	/// value can also be null.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<JournalRecType?>))]
	public QueryBuilderParameter<JournalRecType?> RecType
	{
		// The cast matches whatever was stored, because only this setter writes _recType and it
		// accepts only a QueryBuilderParameter<JournalRecType?>.
		get => (QueryBuilderParameter<JournalRecType?>)_recType.Value;
		set => _recType = new InputPropertyInfo { Name = "recType", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> VolNum
	{
		get => (QueryBuilderParameter<object>)_volNum.Value;
		set => _volNum = new InputPropertyInfo { Name = "volNum", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> VolStr
	{
		get => (QueryBuilderParameter<object>)_volStr.Value;
		set => _volStr = new InputPropertyInfo { Name = "volStr", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> StrDoc
	{
		get => (QueryBuilderParameter<object>)_strDoc.Value;
		set => _strDoc = new InputPropertyInfo { Name = "strDoc", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> ExportDate
	{
		get => (QueryBuilderParameter<object>)_exportDate.Value;
		set => _exportDate = new InputPropertyInfo { Name = "exportDate", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> InsDate
	{
		get => (QueryBuilderParameter<object>)_insDate.Value;
		set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
	}

	/// <summary>
	/// InsWho and UpdWho are plain values. They are separate from the UserIns and UserUpd
	/// containers further down, which carry operations on UserCl inputs instead.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> InsWho
	{
		get => (QueryBuilderParameter<object>)_insWho.Value;
		set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> UpdDate
	{
		get => (QueryBuilderParameter<object>)_updDate.Value;
		set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> UpdWho
	{
		get => (QueryBuilderParameter<object>)_updWho.Value;
		set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
	}

	/// <summary>
	/// The remaining six properties take nested container inputs rather than values. For example,
	/// CorrespDepartment set to a container with only Delete assigned yields one entry,
	/// "correspDepartment", here, while the container itself yields just "delete".
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<MutateCorrespDepartmentOfJournalDataContainerInput>))]
	public QueryBuilderParameter<MutateCorrespDepartmentOfJournalDataContainerInput> CorrespDepartment
	{
		get => (QueryBuilderParameter<MutateCorrespDepartmentOfJournalDataContainerInput>)_correspDepartment.Value;
		set => _correspDepartment = new InputPropertyInfo { Name = "correspDepartment", Value = value };
	}

	/// <summary>
	/// AdresatDepartment uses a container type separate from CorrespDepartment, even though both
	/// hold the same four department operations, so a container built for one cannot be assigned to
	/// the other.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<MutateAdresatDepartmentOfJournalDataContainerInput>))]
	public QueryBuilderParameter<MutateAdresatDepartmentOfJournalDataContainerInput> AdresatDepartment
	{
		get => (QueryBuilderParameter<MutateAdresatDepartmentOfJournalDataContainerInput>)_adresatDepartment.Value;
		set => _adresatDepartment = new InputPropertyInfo { Name = "adresatDepartment", Value = value };
	}

	/// <summary>
	/// DocRc and NomenklCl follow the same container pattern, each with its own key, create and
	/// update input types.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<MutateDocRcOfJournalDataContainerInput>))]
	public QueryBuilderParameter<MutateDocRcOfJournalDataContainerInput> DocRc
	{
		get => (QueryBuilderParameter<MutateDocRcOfJournalDataContainerInput>)_docRc.Value;
		set => _docRc = new InputPropertyInfo { Name = "docRc", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<MutateNomenklClOfJournalDataContainerInput>))]
	public QueryBuilderParameter<MutateNomenklClOfJournalDataContainerInput> NomenklCl
	{
		get => (QueryBuilderParameter<MutateNomenklClOfJournalDataContainerInput>)_nomenklCl.Value;
		set => _nomenklCl = new InputPropertyInfo { Name = "nomenklCl", Value = value };
	}

	/// <summary>
	/// UserIns and UserUpd both wrap UserCl operations but use distinct container types, and each
	/// setter stores its own name.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfJournalDataContainerInput>))]
	public QueryBuilderParameter<MutateUserInsOfJournalDataContainerInput> UserIns
	{
		get => (QueryBuilderParameter<MutateUserInsOfJournalDataContainerInput>)_userIns.Value;
		set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserUpdOfJournalDataContainerInput>))]
	public QueryBuilderParameter<MutateUserUpdOfJournalDataContainerInput> UserUpd
	{
		get => (QueryBuilderParameter<MutateUserUpdOfJournalDataContainerInput>)_userUpd.Value;
		set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
	}
	#endregion

	/// <summary>
	/// This is an explicit interface implementation, reachable only through an IGraphQlInputObject
	/// reference. Because it is an iterator, it reads the fields when enumerated rather than when
	/// called, so properties assigned in between are included.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		// The checks run in declaration order, which fixes the output order. For example, with
		// only Notes and IsnJournal set, the sequence is isnJournal then notes, whatever order
		// they were assigned in.
		if (_isnJournal.Name != null) yield return _isnJournal;
		
		if (_kindDoc.Name != null) yield return _kindDoc;
		
		if (_isnDoc.Name != null) yield return _isnDoc;
		
		if (_dueCorresp.Name != null) yield return _dueCorresp;
		
		if (_isnCabinet.Name != null) yield return _isnCabinet;
		
		if (_isnNomenc.Name != null) yield return _isnNomenc;
		
		if (_dueAdresat.Name != null) yield return _dueAdresat;
		
		if (_sendDate.Name != null) yield return _sendDate;
		
		if (_reestrDate.Name != null) yield return _reestrDate;
		
		if (_reestrNum.Name != null) yield return _reestrNum;
		
		if (_notes.Name != null) yield return _notes;
		
		if (_originalNum.Name != null) yield return _originalNum;
		
		if (_copyName.Name != null) yield return _copyName;
		
		if (_origFlag.Name != null) yield return _origFlag;
		
		if (_ownerFlag.Name != null) yield return _ownerFlag;
		
		if (_recType.Name != null) yield return _recType;
		
		if (_volNum.Name != null) yield return _volNum;
		
		if (_volStr.Name != null) yield return _volStr;
		
		if (_strDoc.Name != null) yield return _strDoc;
		
		if (_exportDate.Name != null) yield return _exportDate;
		
		if (_insDate.Name != null) yield return _insDate;
		
		if (_insWho.Name != null) yield return _insWho;
		
		if (_updDate.Name != null) yield return _updDate;
		
		if (_updWho.Name != null) yield return _updWho;
		
		// Each nested container is yielded here as a single entry, and its inner operations are
		// not flattened into this sequence.
		if (_correspDepartment.Name != null) yield return _correspDepartment;
		
		if (_adresatDepartment.Name != null) yield return _adresatDepartment;
		
		if (_docRc.Name != null) yield return _docRc;
		
		if (_nomenklCl.Name != null) yield return _nomenklCl;
		
		if (_userIns.Name != null) yield return _userIns;
		
		// An instance with nothing set yields an empty sequence, and one with all 30 properties
		// set yields 30 entries.
		if (_userUpd.Name != null) yield return _userUpd;
		
	}
}
