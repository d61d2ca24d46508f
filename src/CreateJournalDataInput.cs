/*
 * Describes the input for creating a journal record as thirty optional fields: nineteen typed
 * object, four string, one nullable JournalRecType and six nested container inputs. Each setter
 * wraps its value in an InputPropertyInfo carrying a fixed camelCase field name, and each getter
 * casts the stored Value back to the property's type. GetPropertyValues, reached through
 * IGraphQlInputObject, walks the fields in declaration order and yields only those whose setter
 * ran. An unassigned field is therefore left out, while one assigned null is still yielded. The
 * nested containers follow the same pattern, so a whole tree of inputs enumerates only what the
 * caller filled in.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

#pragma warning disable CS1591
#pragma warning disable CS8618

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateJournalDataInput : IGraphQlInputObject
    {
		/// <summary>
		/// Each backing field is an InputPropertyInfo rather than the raw value, so the field name
		/// travels with the value and an assigned null can be told apart from one never assigned.
		/// </summary>
		InputPropertyInfo _isnJournal;
		/// <summary>
		/// Newtonsoft.Json serializes this property through
		/// QueryBuilderParameterConverter&lt;object&gt; rather than its default handling; the
		/// object type argument puts no constraint on the value in this class.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnJournal
		{
			// The cast matches what the setter stored, because the setter only accepts a
			// QueryBuilderParameter<object>.
			get => (QueryBuilderParameter<object>)_isnJournal.Value;
			// This name literal is what GetPropertyValues reports for the field. Changing it
			// changes the reported name, and it must stay non-null for the field to be yielded.
			set => _isnJournal = new InputPropertyInfo { Name = "isnJournal", Value = value };
		}

		InputPropertyInfo _kindDoc;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> KindDoc
		{
			get => (QueryBuilderParameter<object>)_kindDoc.Value;
			set => _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value };
		}

		InputPropertyInfo _isnDoc;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnDoc
		{
			get => (QueryBuilderParameter<object>)_isnDoc.Value;
			set => _isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value };
		}

		InputPropertyInfo _dueCorresp;
		/// <summary>
		/// This property is typed string, unlike most of its neighbours. The attribute's type
		/// argument, the property type and the getter's cast all name string and have to be changed
		/// together.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DueCorresp
		{
			get => (QueryBuilderParameter<string>)_dueCorresp.Value;
			set => _dueCorresp = new InputPropertyInfo { Name = "dueCorresp", Value = value };
		}

		InputPropertyInfo _isnCabinet;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnCabinet
		{
			get => (QueryBuilderParameter<object>)_isnCabinet.Value;
			set => _isnCabinet = new InputPropertyInfo { Name = "isnCabinet", Value = value };
		}

		InputPropertyInfo _isnNomenc;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnNomenc
		{
			get => (QueryBuilderParameter<object>)_isnNomenc.Value;
			set => _isnNomenc = new InputPropertyInfo { Name = "isnNomenc", Value = value };
		}

		InputPropertyInfo _dueAdresat;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DueAdresat
		{
			get => (QueryBuilderParameter<string>)_dueAdresat.Value;
			set => _dueAdresat = new InputPropertyInfo { Name = "dueAdresat", Value = value };
		}

		InputPropertyInfo _sendDate;
		/// <summary>
		/// SendDate is typed object, so this class applies no date format of its own. How the value
		/// is written depends on the converter.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> SendDate
		{
			get => (QueryBuilderParameter<object>)_sendDate.Value;
			set => _sendDate = new InputPropertyInfo { Name = "sendDate", Value = value };
		}

		InputPropertyInfo _reestrDate;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> ReestrDate
		{
			get => (QueryBuilderParameter<object>)_reestrDate.Value;
			set => _reestrDate = new InputPropertyInfo { Name = "reestrDate", Value = value };
		}

		InputPropertyInfo _reestrNum;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> ReestrNum
		{
			get => (QueryBuilderParameter<object>)_reestrNum.Value;
			set => _reestrNum = new InputPropertyInfo { Name = "reestrNum", Value = value };
		}

		InputPropertyInfo _notes;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Notes
		{
			get => (QueryBuilderParameter<string>)_notes.Value;
			set => _notes = new InputPropertyInfo { Name = "notes", Value = value };
		}

		InputPropertyInfo _originalNum;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> OriginalNum
		{
			get => (QueryBuilderParameter<object>)_originalNum.Value;
			set => _originalNum = new InputPropertyInfo { Name = "originalNum", Value = value };
		}

		InputPropertyInfo _copyName;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> CopyName
		{
			get => (QueryBuilderParameter<string>)_copyName.Value;
			set => _copyName = new InputPropertyInfo { Name = "copyName", Value = value };
		}

		InputPropertyInfo _origFlag;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> OrigFlag
		{
			get => (QueryBuilderParameter<object>)_origFlag.Value;
			set => _origFlag = new InputPropertyInfo { Name = "origFlag", Value = value };
		}

		InputPropertyInfo _ownerFlag;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> OwnerFlag
		{
			get => (QueryBuilderParameter<object>)_ownerFlag.Value;
			set => _ownerFlag = new InputPropertyInfo { Name = "ownerFlag", Value = value };
		}

		InputPropertyInfo _recType;
		/// <summary>
		/// The type argument is the nullable JournalRecType?, and the attribute, the property and
		/// the cast all use that same form.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<JournalRecType?>))]
		public QueryBuilderParameter<JournalRecType?> RecType
		{
			get => (QueryBuilderParameter<JournalRecType?>)_recType.Value;
			set => _recType = new InputPropertyInfo { Name = "recType", Value = value };
		}

		InputPropertyInfo _volNum;
		/// <summary>
		/// VolNum and VolStr are both typed object despite their differing names. The class gives
		/// them the same pattern and does no conversion of its own.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> VolNum
		{
			get => (QueryBuilderParameter<object>)_volNum.Value;
			set => _volNum = new InputPropertyInfo { Name = "volNum", Value = value };
		}

		InputPropertyInfo _volStr;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> VolStr
		{
			get => (QueryBuilderParameter<object>)_volStr.Value;
			set => _volStr = new InputPropertyInfo { Name = "volStr", Value = value };
		}

		InputPropertyInfo _strDoc;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> StrDoc
		{
			get => (QueryBuilderParameter<object>)_strDoc.Value;
			set => _strDoc = new InputPropertyInfo { Name = "strDoc", Value = value };
		}

		InputPropertyInfo _exportDate;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> ExportDate
		{
			get => (QueryBuilderParameter<object>)_exportDate.Value;
			set => _exportDate = new InputPropertyInfo { Name = "exportDate", Value = value };
		}

		InputPropertyInfo _insDate;
		/// <summary>
		/// InsDate, InsWho, UpdDate and UpdWho are plain settable inputs here; nothing in this
		/// class fills them in.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsDate
		{
			get => (QueryBuilderParameter<object>)_insDate.Value;
			set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
		}

		InputPropertyInfo _insWho;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsWho
		{
			get => (QueryBuilderParameter<object>)_insWho.Value;
			set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
		}

		InputPropertyInfo _updDate;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdDate
		{
			get => (QueryBuilderParameter<object>)_updDate.Value;
			set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
		}

		InputPropertyInfo _updWho;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdWho
		{
			get => (QueryBuilderParameter<object>)_updWho.Value;
			set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
		}

		InputPropertyInfo _correspDepartment;
		/// <summary>
		/// CorrespDepartment holds a CreateCorrespDepartmentOfJournalDataContainerInput, whose own
		/// GetPropertyValues decides whether createDepartment, attachDepartment or both appear
		/// inside it.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateCorrespDepartmentOfJournalDataContainerInput>))]
		public QueryBuilderParameter<CreateCorrespDepartmentOfJournalDataContainerInput> CorrespDepartment
		{
			get => (QueryBuilderParameter<CreateCorrespDepartmentOfJournalDataContainerInput>)_correspDepartment.Value;
			// For example, setting CorrespDepartment to a container in which only AttachDepartment
			// is set yields correspDepartment here, and that container in turn yields only
			// attachDepartment.
			set => _correspDepartment = new InputPropertyInfo { Name = "correspDepartment", Value = value };
		}

		InputPropertyInfo _adresatDepartment;
		/// <summary>
		/// The nesting is the same as for CorrespDepartment but uses the Adresat container type.
		/// The two department containers have identical members, so only the property and type name
		/// keep them apart.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateAdresatDepartmentOfJournalDataContainerInput>))]
		public QueryBuilderParameter<CreateAdresatDepartmentOfJournalDataContainerInput> AdresatDepartment
		{
			get => (QueryBuilderParameter<CreateAdresatDepartmentOfJournalDataContainerInput>)_adresatDepartment.Value;
			set => _adresatDepartment = new InputPropertyInfo { Name = "adresatDepartment", Value = value };
		}

		InputPropertyInfo _docRc;
		/// <summary>
		/// DocRc nests the container whose entries are createDocRc and attachDocRc.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcOfJournalDataContainerInput>))]
		public QueryBuilderParameter<CreateDocRcOfJournalDataContainerInput> DocRc
		{
			get => (QueryBuilderParameter<CreateDocRcOfJournalDataContainerInput>)_docRc.Value;
			set => _docRc = new InputPropertyInfo { Name = "docRc", Value = value };
		}

		InputPropertyInfo _nomenklCl;
		/// <summary>
		/// NomenklCl nests the container whose entries are createNomenklCl and attachNomenklCl.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateNomenklClOfJournalDataContainerInput>))]
		public QueryBuilderParameter<CreateNomenklClOfJournalDataContainerInput> NomenklCl
		{
			get => (QueryBuilderParameter<CreateNomenklClOfJournalDataContainerInput>)_nomenklCl.Value;
			set => _nomenklCl = new InputPropertyInfo { Name = "nomenklCl", Value = value };
		}

		InputPropertyInfo _userIns;
		/// <summary>
		/// UserIns and UserUpd take their own container types and follow the same setter and getter
		/// pattern.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfJournalDataContainerInput>))]
		public QueryBuilderParameter<CreateUserInsOfJournalDataContainerInput> UserIns
		{
			get => (QueryBuilderParameter<CreateUserInsOfJournalDataContainerInput>)_userIns.Value;
			set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
		}

		InputPropertyInfo _userUpd;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserUpdOfJournalDataContainerInput>))]
		public QueryBuilderParameter<CreateUserUpdOfJournalDataContainerInput> UserUpd
		{
			get => (QueryBuilderParameter<CreateUserUpdOfJournalDataContainerInput>)_userUpd.Value;
			set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
		}

		/// <summary>
		/// Only code holding an IGraphQlInputObject reference can call this. As a lazy iterator it
		/// reads the fields when enumerated, so values set after the call but before enumeration
		/// are included.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// The checks run in declaration order, so the output order is fixed whatever order the
			// setters were called in. For example, setting Notes, then IsnJournal, then RecType
			// yields isnJournal, notes, recType.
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
			if (_correspDepartment.Name != null) yield return _correspDepartment;
			if (_adresatDepartment.Name != null) yield return _adresatDepartment;
			if (_docRc.Name != null) yield return _docRc;
			if (_nomenklCl.Name != null) yield return _nomenklCl;
			if (_userIns.Name != null) yield return _userIns;
			// If no setter was called, the sequence is empty. Reassigning a property overwrites
			// its field, so each of the thirty names is yielded at most once.
			if (_userUpd.Name != null) yield return _userUpd;
		}
	}
}
