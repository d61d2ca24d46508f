/*
 * Collects optional sort settings for doc_rc entities and reports which of them a caller has
 * assigned. Each public property stores its value in a private InputPropertyInfo field, together
 * with the fixed GraphQL field name written in its setter. Its getter casts the stored value back
 * to the property's type. The Newtonsoft converter attributes decide how each property is written
 * when the object is serialized. GetPropertyValues, reachable only through IGraphQlInputObject,
 * reads the fields directly and yields those whose Name has been filled in, in declaration order.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>Sorting rules for doc_rc type entities.</summary>
    public class DocRcOrderItemInput : IGraphQlInputObject
    {
        /// <summary>Sorting by isn_doc field.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnDoc
        {		
        	// Reads back what the setter stored. Only the setter below writes this private field,
        	// and it stores a QueryBuilderParameter<SortDirection?>, so the cast matches. A null
        	// Value casts to null instead of throwing. The getter does not check Name, so it
        	// cannot tell an unassigned property from one explicitly set to null.
        	get { return (QueryBuilderParameter<SortDirection?>)_isnDoc.Value; }
        	// Replaces the whole backing record rather than editing it, and attaches the GraphQL
        	// name "isnDoc". Name is set even when the assigned value is null, so IsnDoc = null
        	// makes GetPropertyValues report isnDoc with a null Value. A property that was never
        	// assigned is not reported at all.
        	set { _isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value }; }
        }
        /// <summary>
        /// Starts as a default-constructed InputPropertyInfo that no setter has touched.
        /// GetPropertyValues treats it as unassigned as long as its Name is null. It stays that way
        /// until the IsnDoc setter replaces it.
        /// </summary>
        InputPropertyInfo _isnDoc = new InputPropertyInfo();
        /// <summary>Sorting by kind_doc field.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> KindDoc
        {		
        	// Same read path as IsnDoc: the stored value is cast back to
        	// QueryBuilderParameter<SortDirection?>, the type the setter stores.
        	get { return (QueryBuilderParameter<SortDirection?>)_kindDoc.Value; }
        	// The string literal is the only name carried with the value. Nothing here derives it
        	// from the property name. Renaming the KindDoc property leaves "kindDoc" unchanged,
        	// while editing the literal changes what GetPropertyValues reports.
        	set { _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value }; }
        }
        /// <summary>
        /// Holds the kindDoc entry. Like the other backing fields, it is private and written only
        /// by its own setter.
        /// </summary>
        InputPropertyInfo _kindDoc = new InputPropertyInfo();
        /// <summary>Sorting by due_docgroup field.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DueDocgroup
        {		
        	get { return (QueryBuilderParameter<SortDirection?>)_dueDocgroup.Value; }
        	// Setting DueDocgroup twice keeps only the second value. Each assignment builds a
        	// fresh InputPropertyInfo and overwrites the field, so GetPropertyValues yields a
        	// single dueDocgroup entry carrying the latest value.
        	set { _dueDocgroup = new InputPropertyInfo { Name = "dueDocgroup", Value = value }; }
        }
        InputPropertyInfo _dueDocgroup = new InputPropertyInfo();
        /// <summary>Sorting by doc_date field.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DocDate
        {		
        	// The converter attribute on DocDate applies only when the object is serialized with
        	// Newtonsoft. GetPropertyValues reads _docDate directly and bypasses this getter and
        	// the converter.
        	get { return (QueryBuilderParameter<SortDirection?>)_docDate.Value; }
        	// Example: on a fresh instance, after DocDate = a and then IsnDoc = b, enumerating
        	// GetPropertyValues yields isnDoc first and docDate second. The yield order follows
        	// the field list there, not the order in which the setters ran.
        	set { _docDate = new InputPropertyInfo { Name = "docDate", Value = value }; }
        }
        InputPropertyInfo _docDate = new InputPropertyInfo();
        /// <summary>Sorting by doc_year field.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DocYear
        {		
        	// Reading DocYear on a fresh instance returns the default-constructed Value cast to
        	// the property type. Callers that need to know whether it was assigned must check the
        	// entries from GetPropertyValues.
        	get { return (QueryBuilderParameter<SortDirection?>)_docYear.Value; }
        	// The name "docYear" uses the same camelCase form as the other scalar sort entries in
        	// this class.
        	set { _docYear = new InputPropertyInfo { Name = "docYear", Value = value }; }
        }
        InputPropertyInfo _docYear = new InputPropertyInfo();
        /// <summary>Sorting by order_num field.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> OrderNum
        {		
        	// Same cast-back read as the scalar properties above. The getter has no side effects
        	// and does not mark the property as assigned.
        	get { return (QueryBuilderParameter<SortDirection?>)_orderNum.Value; }
        	// Only this setter gives _orderNum a non-null Name. That single step decides whether
        	// orderNum appears among the reported values.
        	set { _orderNum = new InputPropertyInfo { Name = "orderNum", Value = value }; }
        }
        InputPropertyInfo _orderNum = new InputPropertyInfo();
        /// <summary>Sorting by free_num field.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FreeNum
        {		
        	// FreeNum, FreeNumSearch and FreeNumSort each have their own backing field and name.
        	// Sorting on one of them leaves the other two unreported.
        	get { return (QueryBuilderParameter<SortDirection?>)_freeNum.Value; }
        	// The value is stored as given; this setter does no validation or conversion of the
        	// QueryBuilderParameter.
        	set { _freeNum = new InputPropertyInfo { Name = "freeNum", Value = value }; }
        }
        InputPropertyInfo _freeNum = new InputPropertyInfo();
        /// <summary>Sorting by free_num_search field.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FreeNumSearch
        {		
        	// Returns the stored freeNumSearch value, cast back to
        	// QueryBuilderParameter<SortDirection?>.
        	get { return (QueryBuilderParameter<SortDirection?>)_freeNumSearch.Value; }
        	set { _freeNumSearch = new InputPropertyInfo { Name = "freeNumSearch", Value = value }; }
        }
        /// <summary>
        /// Backing record for freeNumSearch, reported by GetPropertyValues right after freeNum.
        /// </summary>
        InputPropertyInfo _freeNumSearch = new InputPropertyInfo();
        /// <summary>Sorting by annotat field.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Annotat
        {		
        	get { return (QueryBuilderParameter<SortDirection?>)_annotat.Value; }
        	// Assigning Annotat replaces _annotat outright, so any reference held to the previous
        	// record no longer reflects the property.
        	set { _annotat = new InputPropertyInfo { Name = "annotat", Value = value }; }
        }
        InputPropertyInfo _annotat = new InputPropertyInfo();
        /// <summary>Sorting by consists field.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Consists
        {		
        	get { return (QueryBuilderParameter<SortDirection?>)_consists.Value; }
        	// Stores "consists" as the name. GetPropertyValues only tests that this name is
        	// non-null, not what it contains.
        	set { _consists = new InputPropertyInfo { Name = "consists", Value = value }; }
        }
        InputPropertyInfo _consists = new InputPropertyInfo();
        /// <summary>Sorting by specimen field.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Specimen
        {		
        	get { return (QueryBuilderParameter<SortDirection?>)_specimen.Value; }
        	// Specimen follows the same set-once-per-assignment pattern. The last assignment wins
        	// and is the only one reported.
        	set { _specimen = new InputPropertyInfo { Name = "specimen", Value = value }; }
        }
        InputPropertyInfo _specimen = new InputPropertyInfo();
        /// <summary>Sorting by isn_card_reg field.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnCardReg
        {		
        	get { return (QueryBuilderParameter<SortDirection?>)_isnCardReg.Value; }
        	// The "isnCardReg" entry is separate from the nested cardReg entry further down. The
        	// two are set and reported independently.
        	set { _isnCardReg = new InputPropertyInfo { Name = "isnCardReg", Value = value }; }
        }
        InputPropertyInfo _isnCardReg = new InputPropertyInfo();
        /// <summary>Sorting by isn_cabinet_reg field.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnCabinetReg
        {		
        	get { return (QueryBuilderParameter<SortDirection?>)_isnCabinetReg.Value; }
        	// Same replace-on-assign pattern; "isnCabinetReg" is the name reported for this sort
        	// setting.
        	set { _isnCabinetReg = new InputPropertyInfo { Name = "isnCabinetReg", Value = value }; }
        }
        InputPropertyInfo _isnCabinetReg = new InputPropertyInfo();
        /// <summary>Sorting by isn_nomenc field.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnNomenc
        {		
        	get { return (QueryBuilderParameter<SortDirection?>)_isnNomenc.Value; }
        	// Stores "isnNomenc" with the value. It is independent of the nested nomenklCl entry
        	// declared later.
        	set { _isnNomenc = new InputPropertyInfo { Name = "isnNomenc", Value = value }; }
        }
        InputPropertyInfo _isnNomenc = new InputPropertyInfo();
        /// <summary>Sorting by securlevel field.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Securlevel
        {		
        	get { return (QueryBuilderParameter<SortDirection?>)_securlevel.Value; }
        	// Securlevel keeps a scalar SortDirection setting, while SecurityCl further down takes
        	// a nested order input. Each has its own backing field.
        	set { _securlevel = new InputPropertyInfo { Name = "securlevel", Value = value }; }
        }
        InputPropertyInfo _securlevel = new InputPropertyInfo();
        /// <summary>Sorting by isn_delivery field.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnDelivery
        {		
        	get { return (QueryBuilderParameter<SortDirection?>)_isnDelivery.Value; }
        	// The "isnDelivery" scalar entry is distinct from the nested deliveryCl entry. Setting
        	// one does not set the other.
        	set { _isnDelivery = new InputPropertyInfo { Name = "isnDelivery", Value = value }; }
        }
        InputPropertyInfo _isnDelivery = new InputPropertyInfo();
        /// <summary>Sorting by isrepeat field.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Isrepeat
        {		
        	get { return (QueryBuilderParameter<SortDirection?>)_isrepeat.Value; }
        	// Assigning Isrepeat fills in Name, which is what moves it from unassigned to
        	// reported.
        	set { _isrepeat = new InputPropertyInfo { Name = "isrepeat", Value = value }; }
        }
        InputPropertyInfo _isrepeat = new InputPropertyInfo();
        /// <summary>Sorting by iscollective field.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Iscollective
        {		
        	get { return (QueryBuilderParameter<SortDirection?>)_iscollective.Value; }
        	// Stores "iscollective" exactly as written, in lowercase like the property name's
        	// remaining letters.
        	set { _iscollective = new InputPropertyInfo { Name = "iscollective", Value = value }; }
        }
        InputPropertyInfo _iscollective = new InputPropertyInfo();
        /// <summary>Sorting by adress_flag field.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> AdressFlag
        {		
        	get { return (QueryBuilderParameter<SortDirection?>)_adressFlag.Value; }
        	// The name "adressFlag" is kept exactly as spelled here. It is what GetPropertyValues
        	// reports for this property.
        	set { _adressFlag = new InputPropertyInfo { Name = "adressFlag", Value = value }; }
        }
        InputPropertyInfo _adressFlag = new InputPropertyInfo();
        /// <summary>Sorting by tel_num field.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> TelNum
        {		
        	get { return (QueryBuilderParameter<SortDirection?>)_telNum.Value; }
        	// TelNum follows the same pattern: a new record holding the name "telNum" and the
        	// assigned value.
        	set { _telNum = new InputPropertyInfo { Name = "telNum", Value = value }; }
        }
        InputPropertyInfo _telNum = new InputPropertyInfo();
        /// <summary>Sorting by anonim field.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Anonim
        {		
        	get { return (QueryBuilderParameter<SortDirection?>)_anonim.Value; }
        	// After Anonim = null, GetPropertyValues reports anonim with a null Value rather than
        	// skipping it.
        	set { _anonim = new InputPropertyInfo { Name = "anonim", Value = value }; }
        }
        InputPropertyInfo _anonim = new InputPropertyInfo();
        /// <summary>Sorting by due_person_exe field.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DuePersonExe
        {		
        	get { return (QueryBuilderParameter<SortDirection?>)_duePersonExe.Value; }
        	// The "duePersonExe" scalar entry and the nested personExe entry below are separate
        	// sort settings with separate fields.
        	set { _duePersonExe = new InputPropertyInfo { Name = "duePersonExe", Value = value }; }
        }
        InputPropertyInfo _duePersonExe = new InputPropertyInfo();
        /// <summary>Sorting by control_state field.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ControlState
        {		
        	get { return (QueryBuilderParameter<SortDirection?>)_controlState.Value; }
        	// Replaces _controlState with a record named "controlState" and holding the assigned
        	// value.
        	set { _controlState = new InputPropertyInfo { Name = "controlState", Value = value }; }
        }
        InputPropertyInfo _controlState = new InputPropertyInfo();
        /// <summary>Sorting by plan_date field.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> PlanDate
        {		
        	get { return (QueryBuilderParameter<SortDirection?>)_planDate.Value; }
        	// PlanDate, FactDate and DeltaDate each get their own record. Assigning any subset
        	// reports exactly that subset, in field order.
        	set { _planDate = new InputPropertyInfo { Name = "planDate", Value = value }; }
        }
        InputPropertyInfo _planDate = new InputPropertyInfo();
        /// <summary>Sorting by fact_date field.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FactDate
        {		
        	get { return (QueryBuilderParameter<SortDirection?>)_factDate.Value; }
        	// Stores "factDate" with the value. It is reported between planDate and deltaDate when
        	// those are also set.
        	set { _factDate = new InputPropertyInfo { Name = "factDate", Value = value }; }
        }
        InputPropertyInfo _factDate = new InputPropertyInfo();
        /// <summary>Sorting by delta_date field.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DeltaDate
        {		
        	get { return (QueryBuilderParameter<SortDirection?>)_deltaDate.Value; }
        	// Same replace-on-assign pattern for "deltaDate".
        	set { _deltaDate = new InputPropertyInfo { Name = "deltaDate", Value = value }; }
        }
        InputPropertyInfo _deltaDate = new InputPropertyInfo();
        /// <summary>Sorting by note field.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Note
        {		
        	get { return (QueryBuilderParameter<SortDirection?>)_note.Value; }
        	// Stores "note". As elsewhere, the value itself is not inspected when deciding whether
        	// to report it.
        	set { _note = new InputPropertyInfo { Name = "note", Value = value }; }
        }
        InputPropertyInfo _note = new InputPropertyInfo();
        /// <summary>Sorting by file_count field.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FileCount
        {		
        	get { return (QueryBuilderParameter<SortDirection?>)_fileCount.Value; }
        	// FileCount and FileCountVisible are independent entries. Assigning one leaves the
        	// other's field unassigned.
        	set { _fileCount = new InputPropertyInfo { Name = "fileCount", Value = value }; }
        }
        InputPropertyInfo _fileCount = new InputPropertyInfo();
        /// <summary>Sorting by file_count_visible field.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FileCountVisible
        {		
        	get { return (QueryBuilderParameter<SortDirection?>)_fileCountVisible.Value; }
        	// Stores "fileCountVisible", reported right after fileCount when both are set.
        	set { _fileCountVisible = new InputPropertyInfo { Name = "fileCountVisible", Value = value }; }
        }
        InputPropertyInfo _fileCountVisible = new InputPropertyInfo();
        /// <summary>Sorting by nothardcopy field.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Nothardcopy
        {		
        	get { return (QueryBuilderParameter<SortDirection?>)_nothardcopy.Value; }
        	// Assigning Nothardcopy makes _nothardcopy reportable by giving it a non-null Name.
        	set { _nothardcopy = new InputPropertyInfo { Name = "nothardcopy", Value = value }; }
        }
        InputPropertyInfo _nothardcopy = new InputPropertyInfo();
        /// <summary>Sorting by cito field.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Cito
        {		
        	get { return (QueryBuilderParameter<SortDirection?>)_cito.Value; }
        	// Stores "cito" with the assigned value in a fresh record.
        	set { _cito = new InputPropertyInfo { Name = "cito", Value = value }; }
        }
        InputPropertyInfo _cito = new InputPropertyInfo();
        /// <summary>Sorting by e_document field.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> EDocument
        {		
        	get { return (QueryBuilderParameter<SortDirection?>)_eDocument.Value; }
        	// The property is EDocument, but the reported name is the literal "eDocument" set
        	// here.
        	set { _eDocument = new InputPropertyInfo { Name = "eDocument", Value = value }; }
        }
        InputPropertyInfo _eDocument = new InputPropertyInfo();
        /// <summary>Sorting by free_num_sort field.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FreeNumSort
        {		
        	get { return (QueryBuilderParameter<SortDirection?>)_freeNumSort.Value; }
        	// FreeNumSort is reported later in GetPropertyValues than FreeNum and FreeNumSearch,
        	// because its field check comes after theirs.
        	set { _freeNumSort = new InputPropertyInfo { Name = "freeNumSort", Value = value }; }
        }
        InputPropertyInfo _freeNumSort = new InputPropertyInfo();
        /// <summary>Sorting by other_who field.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> OtherWho
        {		
        	get { return (QueryBuilderParameter<SortDirection?>)_otherWho.Value; }
        	// Stores "otherWho". Repeated assignment keeps only the latest value.
        	set { _otherWho = new InputPropertyInfo { Name = "otherWho", Value = value }; }
        }
        InputPropertyInfo _otherWho = new InputPropertyInfo();
        /// <summary>Sorting by access_mode field.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> AccessMode
        {		
        	get { return (QueryBuilderParameter<SortDirection?>)_accessMode.Value; }
        	// Same pattern for "accessMode": a new record per assignment, reported when its Name
        	// is non-null.
        	set { _accessMode = new InputPropertyInfo { Name = "accessMode", Value = value }; }
        }
        InputPropertyInfo _accessMode = new InputPropertyInfo();
        /// <summary>Sorting by sender_num field.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> SenderNum
        {		
        	get { return (QueryBuilderParameter<SortDirection?>)_senderNum.Value; }
        	// Stores "senderNum" with the assigned value.
        	set { _senderNum = new InputPropertyInfo { Name = "senderNum", Value = value }; }
        }
        InputPropertyInfo _senderNum = new InputPropertyInfo();
        /// <summary>Sorting by ins_date field.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsDate
        {		
        	get { return (QueryBuilderParameter<SortDirection?>)_insDate.Value; }
        	// InsDate and InsWho are independent. Assigning one does not make the other appear.
        	set { _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
        }
        InputPropertyInfo _insDate = new InputPropertyInfo();
        /// <summary>Sorting by ins_who field.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsWho
        {		
        	get { return (QueryBuilderParameter<SortDirection?>)_insWho.Value; }
        	// Stores "insWho" with the value. It is reported directly after insDate when both are
        	// set.
        	set { _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
        }
        InputPropertyInfo _insWho = new InputPropertyInfo();
        /// <summary>Sorting by edit_reason field.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> EditReason
        {		
        	get { return (QueryBuilderParameter<SortDirection?>)_editReason.Value; }
        	// Stores "editReason". This is the last scalar entry before isnDocvid and the nested
        	// inputs.
        	set { _editReason = new InputPropertyInfo { Name = "editReason", Value = value }; }
        }
        InputPropertyInfo _editReason = new InputPropertyInfo();
        /// <summary>Sorting by isn_docvid field.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnDocvid
        {		
        	get { return (QueryBuilderParameter<SortDirection?>)_isnDocvid.Value; }
        	// "isnDocvid" is the scalar entry; the nested docvidCl entry further down is set
        	// through its own property.
        	set { _isnDocvid = new InputPropertyInfo { Name = "isnDocvid", Value = value }; }
        }
        InputPropertyInfo _isnDocvid = new InputPropertyInfo();
        /// <summary>Sorting by delivery_cl field.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DeliveryClOrderItemInput>))]
        public QueryBuilderParameter<DeliveryClOrderItemInput> DeliveryCl
        {		
        	// Unlike the properties above, DeliveryCl carries a nested DeliveryClOrderItemInput
        	// instead of a single SortDirection. The sort is expressed through that object's own
        	// properties. The converter's type parameter matches this nested type.
        	get { return (QueryBuilderParameter<DeliveryClOrderItemInput>)_deliveryCl.Value; }
        	// The nested input is stored as one Value under the name "deliveryCl". Its inner
        	// settings are not copied into this object's fields.
        	set { _deliveryCl = new InputPropertyInfo { Name = "deliveryCl", Value = value }; }
        }
        InputPropertyInfo _deliveryCl = new InputPropertyInfo();
        /// <summary>Sorting by person_exe field.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentOrderItemInput>))]
        public QueryBuilderParameter<DepartmentOrderItemInput> PersonExe
        {		
        	// PersonExe and CardReg both take DepartmentOrderItemInput. Their backing fields and
        	// names (personExe, cardReg) differ, so each is reported separately.
        	get { return (QueryBuilderParameter<DepartmentOrderItemInput>)_personExe.Value; }
        	// Stores the nested department sort input under "personExe".
        	set { _personExe = new InputPropertyInfo { Name = "personExe", Value = value }; }
        }
        InputPropertyInfo _personExe = new InputPropertyInfo();
        /// <summary>Sorting by docgroup_cl field.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocgroupClOrderItemInput>))]
        public QueryBuilderParameter<DocgroupClOrderItemInput> DocgroupCl
        {		
        	get { return (QueryBuilderParameter<DocgroupClOrderItemInput>)_docgroupCl.Value; }
        	// Stores a DocgroupClOrderItemInput under "docgroupCl". The getter casts back to the
        	// same type.
        	set { _docgroupCl = new InputPropertyInfo { Name = "docgroupCl", Value = value }; }
        }
        InputPropertyInfo _docgroupCl = new InputPropertyInfo();
        /// <summary>Sorting by security_cl field.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SecurityClOrderItemInput>))]
        public QueryBuilderParameter<SecurityClOrderItemInput> SecurityCl
        {		
        	get { return (QueryBuilderParameter<SecurityClOrderItemInput>)_securityCl.Value; }
        	// The nested security input is stored under "securityCl", separate from the scalar
        	// securlevel entry.
        	set { _securityCl = new InputPropertyInfo { Name = "securityCl", Value = value }; }
        }
        InputPropertyInfo _securityCl = new InputPropertyInfo();
        /// <summary>Sorting by nomenkl_cl field.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NomenklClOrderItemInput>))]
        public QueryBuilderParameter<NomenklClOrderItemInput> NomenklCl
        {		
        	get { return (QueryBuilderParameter<NomenklClOrderItemInput>)_nomenklCl.Value; }
        	// Stores the NomenklClOrderItemInput under "nomenklCl", separate from the scalar
        	// isnNomenc entry.
        	set { _nomenklCl = new InputPropertyInfo { Name = "nomenklCl", Value = value }; }
        }
        InputPropertyInfo _nomenklCl = new InputPropertyInfo();
        /// <summary>Sorting by docvid_cl field.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocvidClOrderItemInput>))]
        public QueryBuilderParameter<DocvidClOrderItemInput> DocvidCl
        {		
        	get { return (QueryBuilderParameter<DocvidClOrderItemInput>)_docvidCl.Value; }
        	// Stores the DocvidClOrderItemInput under "docvidCl".
        	set { _docvidCl = new InputPropertyInfo { Name = "docvidCl", Value = value }; }
        }
        InputPropertyInfo _docvidCl = new InputPropertyInfo();
        /// <summary>Sorting by card_reg field.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentOrderItemInput>))]
        public QueryBuilderParameter<DepartmentOrderItemInput> CardReg
        {		
        	// Reuses DepartmentOrderItemInput, the same nested type as PersonExe, but reads from
        	// its own _cardReg field.
        	get { return (QueryBuilderParameter<DepartmentOrderItemInput>)_cardReg.Value; }
        	set { _cardReg = new InputPropertyInfo { Name = "cardReg", Value = value }; }
        }
        InputPropertyInfo _cardReg = new InputPropertyInfo();
        /// <summary>Sorting by user_ins field.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserIns
        {		
        	// Casts back to QueryBuilderParameter<UserClOrderItemInput>, the type the setter below
        	// stores.
        	get { return (QueryBuilderParameter<UserClOrderItemInput>)_userIns.Value; }
        	set { _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
        }
        InputPropertyInfo _userIns = new InputPropertyInfo();
        /// <summary>Sorting by ar_rc_value field.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ArRcValueOrderItemInput>))]
        public QueryBuilderParameter<ArRcValueOrderItemInput> ArRcValue
        {		
        	get { return (QueryBuilderParameter<ArRcValueOrderItemInput>)_arRcValue.Value; }
        	// Stores the ArRcValueOrderItemInput under "arRcValue", the last nested entry before
        	// _ftScore.
        	set { _arRcValue = new InputPropertyInfo { Name = "arRcValue", Value = value }; }
        }
        InputPropertyInfo _arRcValue = new InputPropertyInfo();
        /// <summary>Sorting by _ft_score field.</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        [Newtonsoft.Json.JsonProperty("_ftScore")]
        public QueryBuilderParameter<SortDirection?> FtScore
        {		
        	// FtScore is the only property here with an explicit JsonProperty name. It pins the
        	// serialized name to "_ftScore", the same string the setter reports, leading
        	// underscore included.
        	get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
        	// The reported name keeps its leading underscore, unlike the other camelCase names in
        	// this class.
        	set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
        }
        InputPropertyInfo _ftScore = new InputPropertyInfo();

        /// <summary>
        /// Explicit interface implementation, so callers must go through IGraphQlInputObject to
        /// reach it. It is a lazy iterator: nothing runs until the sequence is enumerated. A
        /// property set before enumeration begins is included, and each enumeration re-reads the
        /// fields. If nothing was assigned, the sequence is empty.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
        	// The null check on Name is what separates assigned fields from the initial default
        	// ones. Value is not consulted, so an assigned null is still yielded.
        	if (_isnDoc.Name != null) yield return _isnDoc;
        	if (_kindDoc.Name != null) yield return _kindDoc;
        	if (_dueDocgroup.Name != null) yield return _dueDocgroup;
        	if (_docDate.Name != null) yield return _docDate;
        	if (_docYear.Name != null) yield return _docYear;
        	if (_orderNum.Name != null) yield return _orderNum;
        	if (_freeNum.Name != null) yield return _freeNum;
        	// Entries come out in this fixed order. With FreeNumSearch and IsnDoc both set, isnDoc
        	// is yielded first whatever the assignment order was.
        	if (_freeNumSearch.Name != null) yield return _freeNumSearch;
        	if (_annotat.Name != null) yield return _annotat;
        	if (_consists.Name != null) yield return _consists;
        	if (_specimen.Name != null) yield return _specimen;
        	if (_isnCardReg.Name != null) yield return _isnCardReg;
        	if (_isnCabinetReg.Name != null) yield return _isnCabinetReg;
        	if (_isnNomenc.Name != null) yield return _isnNomenc;
        	if (_securlevel.Name != null) yield return _securlevel;
        	if (_isnDelivery.Name != null) yield return _isnDelivery;
        	if (_isrepeat.Name != null) yield return _isrepeat;
        	// Each check reads the field at the moment the iterator reaches it. A setter running
        	// during enumeration can change what later checks see.
        	if (_iscollective.Name != null) yield return _iscollective;
        	if (_adressFlag.Name != null) yield return _adressFlag;
        	if (_telNum.Name != null) yield return _telNum;
        	if (_anonim.Name != null) yield return _anonim;
        	if (_duePersonExe.Name != null) yield return _duePersonExe;
        	if (_controlState.Name != null) yield return _controlState;
        	if (_planDate.Name != null) yield return _planDate;
        	if (_factDate.Name != null) yield return _factDate;
        	if (_deltaDate.Name != null) yield return _deltaDate;
        	if (_note.Name != null) yield return _note;
        	// fileCount is checked before fileCountVisible, so with both set they are yielded in
        	// that order.
        	if (_fileCount.Name != null) yield return _fileCount;
        	if (_fileCountVisible.Name != null) yield return _fileCountVisible;
        	if (_nothardcopy.Name != null) yield return _nothardcopy;
        	if (_cito.Name != null) yield return _cito;
        	if (_eDocument.Name != null) yield return _eDocument;
        	if (_freeNumSort.Name != null) yield return _freeNumSort;
        	if (_otherWho.Name != null) yield return _otherWho;
        	if (_accessMode.Name != null) yield return _accessMode;
        	if (_senderNum.Name != null) yield return _senderNum;
        	if (_insDate.Name != null) yield return _insDate;
        	if (_insWho.Name != null) yield return _insWho;
        	if (_editReason.Name != null) yield return _editReason;
        	if (_isnDocvid.Name != null) yield return _isnDocvid;
        	// Nested order inputs are yielded as single records. Their inner properties stay
        	// inside the Value and are not flattened here.
        	if (_deliveryCl.Name != null) yield return _deliveryCl;
        	if (_personExe.Name != null) yield return _personExe;
        	if (_docgroupCl.Name != null) yield return _docgroupCl;
        	if (_securityCl.Name != null) yield return _securityCl;
        	if (_nomenklCl.Name != null) yield return _nomenklCl;
        	if (_docvidCl.Name != null) yield return _docvidCl;
        	// cardReg is yielded after the other nested department-based entry, personExe, when
        	// both are set.
        	if (_cardReg.Name != null) yield return _cardReg;
        	if (_userIns.Name != null) yield return _userIns;
        	if (_arRcValue.Name != null) yield return _arRcValue;
        	// _ftScore is checked last, so when it is set together with others it is reported
        	// after all of them.
        	if (_ftScore.Name != null) yield return _ftScore;
        }
    }
}
