/*
 * Builds the argument object for a GraphQL create-document input. Each public property wraps a
 * QueryBuilderParameter, and assigning a property records an InputPropertyInfo that pairs a fixed
 * GraphQL field name with the value. The only state is one private InputPropertyInfo field per
 * property: the setter writes it and the getter reads it back through a cast to the property's own
 * type. GetPropertyValues walks those fields in declaration order and yields an entry only when
 * its Name is non-null. Every setter fills Name with a non-null literal, so any property that has
 * been assigned is always reported. The JsonConverter attribute on each property gives Json.NET a
 * QueryBuilderParameterConverter of the matching type.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Карточка документа для создания документа (поступившего или отправленного - в зависимости от значения поля kindDoc)
    /// </summary>
    public class CreateDocRcDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Holds one backing entry per public property, declared in the same order that
        /// GetPropertyValues reads them. No member here edits an entry in place; each setter
        /// replaces it with a new InputPropertyInfo. Assigning the same property twice therefore
        /// leaves one entry holding only the latest value, not two entries under the same name.
        /// </summary>
        private InputPropertyInfo _isnDoc;
        /// <summary>
        /// The entries from _kindDoc through _isnDocvid back properties typed as object, string or
        /// a nullable ControlState, not nested container inputs.
        /// </summary>
        private InputPropertyInfo _kindDoc;
        private InputPropertyInfo _dueDocgroup;
        private InputPropertyInfo _docDate;
        private InputPropertyInfo _docYear;
        private InputPropertyInfo _orderNum;
        private InputPropertyInfo _freeNum;
        private InputPropertyInfo _freeNumSearch;
        private InputPropertyInfo _annotat;
        private InputPropertyInfo _consists;
        private InputPropertyInfo _specimen;
        private InputPropertyInfo _isnCardReg;
        private InputPropertyInfo _isnCabinetReg;
        private InputPropertyInfo _isnNomenc;
        private InputPropertyInfo _securlevel;
        private InputPropertyInfo _isnDelivery;
        private InputPropertyInfo _isrepeat;
        private InputPropertyInfo _iscollective;
        private InputPropertyInfo _adressFlag;
        private InputPropertyInfo _telNum;
        private InputPropertyInfo _anonim;
        private InputPropertyInfo _duePersonExe;
        /// <summary>
        /// _controlState is the only entry whose property wraps a nullable value type rather than
        /// object, string or a container input.
        /// </summary>
        private InputPropertyInfo _controlState;
        private InputPropertyInfo _planDate;
        private InputPropertyInfo _factDate;
        private InputPropertyInfo _deltaDate;
        private InputPropertyInfo _note;
        private InputPropertyInfo _fileCount;
        private InputPropertyInfo _fileCountVisible;
        private InputPropertyInfo _nothardcopy;
        private InputPropertyInfo _cito;
        private InputPropertyInfo _eDocument;
        private InputPropertyInfo _freeNumSort;
        private InputPropertyInfo _otherWho;
        private InputPropertyInfo _accessMode;
        private InputPropertyInfo _senderNum;
        private InputPropertyInfo _insDate;
        private InputPropertyInfo _insWho;
        private InputPropertyInfo _editReason;
        private InputPropertyInfo _isnDocvid;
        /// <summary>
        /// The entries from _deliveryCl through _userIns back properties that each take one nested
        /// container input instead of a scalar.
        /// </summary>
        private InputPropertyInfo _deliveryCl;
        private InputPropertyInfo _personExe;
        private InputPropertyInfo _docgroupCl;
        private InputPropertyInfo _securityCl;
        private InputPropertyInfo _nomenklCl;
        private InputPropertyInfo _docvidCl;
        private InputPropertyInfo _cardReg;
        private InputPropertyInfo _userIns;
        /// <summary>
        /// _acquaintances and the entries after it back properties that take a collection of
        /// container inputs, except _arRcValue, which takes a single one.
        /// </summary>
        private InputPropertyInfo _acquaintances;
        private InputPropertyInfo _arRcValue;
        private InputPropertyInfo _docExes;
        private InputPropertyInfo _docFolderItems;
        private InputPropertyInfo _docSigns;
        private InputPropertyInfo _docWho;
        private InputPropertyInfo _forwards;
        /// <summary>
        /// _helperT1S is emitted under the name helperT1s. It is the only entry whose name string
        /// is not simply the field name with the underscore dropped.
        /// </summary>
        private InputPropertyInfo _helperT1S;
        private InputPropertyInfo _journals;
        private InputPropertyInfo _refAccessCards;
        private InputPropertyInfo _refCorresps;
        private InputPropertyInfo _refLetters;
        private InputPropertyInfo _refRubrics;
        private InputPropertyInfo _refSends;
        private InputPropertyInfo _refSoisps;
        private InputPropertyInfo _refVisas;
        private InputPropertyInfo _resolutions;
        private InputPropertyInfo _refLinks;
        private InputPropertyInfo _refFiles;
        private InputPropertyInfo _protStreamScans;
        private InputPropertyInfo _docOrganizExcludes;
        /// <summary>
        /// _barcodes is the last entry and GetPropertyValues reads it last. A new entry appears in
        /// the output only if a matching check is also added to that method.
        /// </summary>
        private InputPropertyInfo _barcodes;

        /// <summary>
        /// Уникальный ключ. Используется только при изменении карточки. При вставке игнорируется.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnDoc
        {
        	get
        	{
        		// Casts the stored Value back to the property type. The cast holds for anything
        		// this property's setter stored, because the setter only accepts that same type.
        		return (QueryBuilderParameter<object>)_isnDoc.Value;
        	}
        	set
        	{
        		// Replaces the whole entry with the name isnDoc and the new value. The non-null
        		// Name written here is what makes GetPropertyValues emit the entry.
        		_isnDoc = new InputPropertyInfo() { Name = "isnDoc", Value = value };
        	}
        }
        /// <summary>
        /// Сквозная нумерация. 
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> KindDoc
        {
        	get
        	{
        		// Returns whatever the last KindDoc assignment stored. The getter has no fallback
        		// value of its own and builds nothing.
        		return (QueryBuilderParameter<object>)_kindDoc.Value;
        	}
        	set
        	{
        		// Stored under kindDoc. The property is typed as object, so the compiler puts no
        		// limit on what the wrapped parameter carries, and the converter attribute uses
        		// object to match.
        		_kindDoc = new InputPropertyInfo() { Name = "kindDoc", Value = value };
        	}
        }
        /// <summary>
        /// Дежурный тематический признак. 
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DueDocgroup
        {
        	get
        	{
        		return (QueryBuilderParameter<string>)_dueDocgroup.Value;
        	}
        	set
        	{
        		// dueDocgroup is the first string-typed entry. Its converter is
        		// QueryBuilderParameterConverter of string, matching the property type, as every
        		// converter attribute in this class does. Keep the attribute and the property type
        		// in step when changing either.
        		_dueDocgroup = new InputPropertyInfo() { Name = "dueDocgroup", Value = value };
        	}
        }
        /// <summary>
        /// Дата регистрации документа на предприятии. 
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> DocDate
        {
        	get
        	{
        		return (QueryBuilderParameter<object>)_docDate.Value;
        	}
        	set
        	{
        		// Emitted under docDate. The date is typed as object, so this class enforces no
        		// date format or type.
        		_docDate = new InputPropertyInfo() { Name = "docDate", Value = value };
        	}
        }
        /// <summary>
        /// Год учётной карточки документа. 
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> DocYear
        {
        	get
        	{
        		return (QueryBuilderParameter<object>)_docYear.Value;
        	}
        	set
        	{
        		// Stored under docYear. Like every setter here, it checks nothing about the value
        		// before storing it.
        		_docYear = new InputPropertyInfo() { Name = "docYear", Value = value };
        	}
        }
        /// <summary>
        /// Сквозной номер документа (в пределах года регистрации и журнала регистрации). 
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> OrderNum
        {
        	get
        	{
        		return (QueryBuilderParameter<object>)_orderNum.Value;
        	}
        	set
        	{
        		// Stored under orderNum. Assigning OrderNum again discards the earlier entry
        		// rather than adding a second orderNum field.
        		_orderNum = new InputPropertyInfo() { Name = "orderNum", Value = value };
        	}
        }
        /// <summary>
        /// Свободный номер документа (сформированный на основе маски номера). 
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> FreeNum
        {
        	get
        	{
        		// Reads only _freeNum; FreeNumSearch and FreeNumSort have their own fields and
        		// getters.
        		return (QueryBuilderParameter<string>)_freeNum.Value;
        	}
        	set
        	{
        		// Stored under freeNum. FreeNum, FreeNumSearch and FreeNumSort are three separate
        		// entries, and setting one never fills in the others.
        		_freeNum = new InputPropertyInfo() { Name = "freeNum", Value = value };
        	}
        }
        /// <summary>
        /// Поисковое значение свободного номера (для поля freenum). 
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> FreeNumSearch
        {
        	get
        	{
        		return (QueryBuilderParameter<string>)_freeNumSearch.Value;
        	}
        	set
        	{
        		// Stored under freeNumSearch. Nothing in this class derives it from FreeNum, so a
        		// caller that wants both emitted must assign both.
        		_freeNumSearch = new InputPropertyInfo() { Name = "freeNumSearch", Value = value };
        	}
        }
        /// <summary>
        /// Суть. 
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Annotat
        {
        	get
        	{
        		return (QueryBuilderParameter<string>)_annotat.Value;
        	}
        	set
        	{
        		// Stored under annotat, a string-typed entry. When both are assigned, it is
        		// yielded just after freeNumSearch.
        		_annotat = new InputPropertyInfo() { Name = "annotat", Value = value };
        	}
        }
        /// <summary>
        /// Состоит из. 
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Consists
        {
        	get
        	{
        		return (QueryBuilderParameter<string>)_consists.Value;
        	}
        	set
        	{
        		// Stored under consists. The name string must stay exactly as written, because
        		// GetPropertyValues reports this string as the field name.
        		_consists = new InputPropertyInfo() { Name = "consists", Value = value };
        	}
        }
        /// <summary>
        /// Примeчания. 
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Specimen
        {
        	get
        	{
        		return (QueryBuilderParameter<string>)_specimen.Value;
        	}
        	set
        	{
        		// Stored under specimen, a string-typed entry whose converter is the string form
        		// of QueryBuilderParameterConverter.
        		_specimen = new InputPropertyInfo() { Name = "specimen", Value = value };
        	}
        }
        /// <summary>
        /// Ключ учётной карточки (журнала регистрации) документа в случае использования нескольких журналов регистрации. 
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnCardReg
        {
        	get
        	{
        		// Reads the _isnCardReg entry only; it does not consult CardReg, which has its own
        		// backing field.
        		return (QueryBuilderParameter<object>)_isnCardReg.Value;
        	}
        	set
        	{
        		// Stored under isnCardReg, an object-typed key. This class does not compare it
        		// with CardReg, which is a separate entry.
        		_isnCardReg = new InputPropertyInfo() { Name = "isnCardReg", Value = value };
        	}
        }
        /// <summary>
        /// Ключ номенклатурной карточки в которую регистрируется документ (сейчас равносильно использованию разных журналов регистрации). 
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnCabinetReg
        {
        	get
        	{
        		return (QueryBuilderParameter<object>)_isnCabinetReg.Value;
        	}
        	set
        	{
        		// Stored under isnCabinetReg. As with every setter, the assignment only builds the
        		// entry and has no other side effect.
        		_isnCabinetReg = new InputPropertyInfo() { Name = "isnCabinetReg", Value = value };
        	}
        }
        /// <summary>
        /// Ключ номенклатурной карточки по которой происходит хранение данного документа. 
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnNomenc
        {
        	get
        	{
        		return (QueryBuilderParameter<object>)_isnNomenc.Value;
        	}
        	set
        	{
        		// Stored under isnNomenc. NomenklCl is a separate entry, and nothing here keeps
        		// the two consistent.
        		_isnNomenc = new InputPropertyInfo() { Name = "isnNomenc", Value = value };
        	}
        }
        /// <summary>
        /// Ключ уровня секретности документа. 
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Securlevel
        {
        	get
        	{
        		return (QueryBuilderParameter<object>)_securlevel.Value;
        	}
        	set
        	{
        		// Stored under securlevel, separate from the SecurityCl container entry. Either,
        		// both or neither may be emitted, depending on which properties the caller
        		// assigns.
        		_securlevel = new InputPropertyInfo() { Name = "securlevel", Value = value };
        	}
        }
        /// <summary>
        /// Ключ способа доставки. 
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnDelivery
        {
        	get
        	{
        		return (QueryBuilderParameter<object>)_isnDelivery.Value;
        	}
        	set
        	{
        		// Stored under isnDelivery, independent of the DeliveryCl container entry.
        		_isnDelivery = new InputPropertyInfo() { Name = "isnDelivery", Value = value };
        	}
        }
        /// <summary>
        /// Признак, указывающий, что документ является повторным. 
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Isrepeat
        {
        	get
        	{
        		return (QueryBuilderParameter<object>)_isrepeat.Value;
        	}
        	set
        	{
        		// Stored under isrepeat. Because it is typed as object, the representation of the
        		// flag is left to the caller and the converter.
        		_isrepeat = new InputPropertyInfo() { Name = "isrepeat", Value = value };
        	}
        }
        /// <summary>
        /// Признак, указывающий, что документ является коллективным. 
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Iscollective
        {
        	get
        	{
        		return (QueryBuilderParameter<object>)_iscollective.Value;
        	}
        	set
        	{
        		// Stored under iscollective. The property, field and name string all use this
        		// spelling without a capital letter after "is".
        		_iscollective = new InputPropertyInfo() { Name = "iscollective", Value = value };
        	}
        }
        /// <summary>
        /// Признак, указывающий, нужно ли печатать адрес корреспондента на сопроводительном листе документа. 
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> AdressFlag
        {
        	get
        	{
        		return (QueryBuilderParameter<object>)_adressFlag.Value;
        	}
        	set
        	{
        		// Stored under adressFlag, spelled as the name string has it. Changing the
        		// spelling would change the field name that GetPropertyValues reports.
        		_adressFlag = new InputPropertyInfo() { Name = "adressFlag", Value = value };
        	}
        }
        /// <summary>
        /// Телефон корреспондента. 
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> TelNum
        {
        	get
        	{
        		return (QueryBuilderParameter<string>)_telNum.Value;
        	}
        	set
        	{
        		// Stored under telNum, a string-typed entry.
        		_telNum = new InputPropertyInfo() { Name = "telNum", Value = value };
        	}
        }
        /// <summary>
        /// Признак анонимности. 
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Anonim
        {
        	get
        	{
        		return (QueryBuilderParameter<object>)_anonim.Value;
        	}
        	set
        	{
        		// Stored under anonim, an object-typed entry.
        		_anonim = new InputPropertyInfo() { Name = "anonim", Value = value };
        	}
        }
        /// <summary>
        /// Фамилия и инициалы сотрудника ответственного за выполнение резолюций по документу. 
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DuePersonExe
        {
        	get
        	{
        		return (QueryBuilderParameter<string>)_duePersonExe.Value;
        	}
        	set
        	{
        		// Stored under duePersonExe, a string entry kept separate from the PersonExe
        		// container entry.
        		_duePersonExe = new InputPropertyInfo() { Name = "duePersonExe", Value = value };
        	}
        }
        /// <summary>
        /// Состояние исполнения резолюций. 
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<ControlState>>))]
        public QueryBuilderParameter<System.Nullable<ControlState>> ControlState
        {
        	get
        	{
        		// Returns the stored value cast to QueryBuilderParameter of
        		// Nullable<ControlState>, the same type the setter accepts.
        		return (QueryBuilderParameter<System.Nullable<ControlState>>)_controlState.Value;
        	}
        	set
        	{
        		// Stored under controlState. Nullable<ControlState> requires ControlState to be a
        		// value type. Inside this class, the name in the type arguments resolves to that
        		// type even though the property has the same name.
        		_controlState = new InputPropertyInfo() { Name = "controlState", Value = value };
        	}
        }
        /// <summary>
        /// Плановая дата исполнения. 
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> PlanDate
        {
        	get
        	{
        		// Like every getter here, it reads the backing entry's Value and casts it. Reading
        		// never changes what GetPropertyValues yields.
        		return (QueryBuilderParameter<object>)_planDate.Value;
        	}
        	set
        	{
        		// Stored under planDate. PlanDate, FactDate and DeltaDate are independent entries,
        		// and nothing here computes DeltaDate from the other two.
        		_planDate = new InputPropertyInfo() { Name = "planDate", Value = value };
        	}
        }
        /// <summary>
        /// Фактическая дата исполнения. 
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> FactDate
        {
        	get
        	{
        		return (QueryBuilderParameter<object>)_factDate.Value;
        	}
        	set
        	{
        		// Stored under factDate, an object-typed entry with no ordering check against
        		// planDate.
        		_factDate = new InputPropertyInfo() { Name = "factDate", Value = value };
        	}
        }
        /// <summary>
        /// Отклонение от плановой даты исполнения. 
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> DeltaDate
        {
        	get
        	{
        		return (QueryBuilderParameter<object>)_deltaDate.Value;
        	}
        	set
        	{
        		// Stored under deltaDate. The caller's value is kept as given; this class does no
        		// arithmetic on it.
        		_deltaDate = new InputPropertyInfo() { Name = "deltaDate", Value = value };
        	}
        }
        /// <summary>
        /// Примечание или комментарий. 
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note
        {
        	get
        	{
        		return (QueryBuilderParameter<string>)_note.Value;
        	}
        	set
        	{
        		// Stored under note, a string entry.
        		_note = new InputPropertyInfo() { Name = "note", Value = value };
        	}
        }
        /// <summary>
        /// Количество документов на бумажном носителе. 
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> FileCount
        {
        	get
        	{
        		// Reads only _fileCount; FileCountVisible is read from its own field.
        		return (QueryBuilderParameter<object>)_fileCount.Value;
        	}
        	set
        	{
        		// Stored under fileCount. FileCountVisible is a separate entry and is not set from
        		// this one.
        		_fileCount = new InputPropertyInfo() { Name = "fileCount", Value = value };
        	}
        }
        /// <summary>
        /// Видимое количество документов на бумажном носителе. 
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> FileCountVisible
        {
        	get
        	{
        		return (QueryBuilderParameter<object>)_fileCountVisible.Value;
        	}
        	set
        	{
        		// Stored under fileCountVisible. When both are assigned, it is yielded right after
        		// fileCount.
        		_fileCountVisible = new InputPropertyInfo() { Name = "fileCountVisible", Value = value };
        	}
        }
        /// <summary>
        /// Признак того, что документ не содержит бумажного носителя. 
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Nothardcopy
        {
        	get
        	{
        		return (QueryBuilderParameter<object>)_nothardcopy.Value;
        	}
        	set
        	{
        		// Stored under nothardcopy. The setter does not touch FileCount or
        		// FileCountVisible.
        		_nothardcopy = new InputPropertyInfo() { Name = "nothardcopy", Value = value };
        	}
        }
        /// <summary>
        /// Признак - документ "срочный". 
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Cito
        {
        	get
        	{
        		return (QueryBuilderParameter<object>)_cito.Value;
        	}
        	set
        	{
        		// Stored under cito, an object-typed entry.
        		_cito = new InputPropertyInfo() { Name = "cito", Value = value };
        	}
        }
        /// <summary>
        /// Признак того, что это "электронный документ" (регистрация в многожурнальном  режиме работы). 
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> EDocument
        {
        	get
        	{
        		return (QueryBuilderParameter<object>)_eDocument.Value;
        	}
        	set
        	{
        		// Stored under eDocument, with a lower-case e in the name string that matches the
        		// field rather than the property's capital E.
        		_eDocument = new InputPropertyInfo() { Name = "eDocument", Value = value };
        	}
        }
        /// <summary>
        /// Номер для отображения (формируется на основе шаблона номера - по умолчанию год-номер). При сортировке по этому полю, например, станет возможна сортировка: 2011-1,2011-2, 2011-10, 2011-11, 2011-2, 2011-3,2011-4,.... 
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> FreeNumSort
        {
        	get
        	{
        		return (QueryBuilderParameter<string>)_freeNumSort.Value;
        	}
        	set
        	{
        		// Stored under freeNumSort. This class builds no sort key itself, so the value the
        		// caller passes is what gets stored.
        		_freeNumSort = new InputPropertyInfo() { Name = "freeNumSort", Value = value };
        	}
        }
        /// <summary>
        /// Кто зарегистрировал. 
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> OtherWho
        {
        	get
        	{
        		return (QueryBuilderParameter<object>)_otherWho.Value;
        	}
        	set
        	{
        		// Stored under otherWho, an object-typed entry.
        		_otherWho = new InputPropertyInfo() { Name = "otherWho", Value = value };
        	}
        }
        /// <summary>
        /// Разрешенный доступ. 
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> AccessMode
        {
        	get
        	{
        		return (QueryBuilderParameter<object>)_accessMode.Value;
        	}
        	set
        	{
        		// Stored under accessMode. DocOrganizExcludes is a separate collection entry and
        		// is not derived from this one.
        		_accessMode = new InputPropertyInfo() { Name = "accessMode", Value = value };
        	}
        }
        /// <summary>
        /// Персональный номер. 
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> SenderNum
        {
        	get
        	{
        		return (QueryBuilderParameter<string>)_senderNum.Value;
        	}
        	set
        	{
        		// Stored under senderNum, a string entry.
        		_senderNum = new InputPropertyInfo() { Name = "senderNum", Value = value };
        	}
        }
        /// <summary>
        /// Дата ввода. 
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsDate
        {
        	get
        	{
        		return (QueryBuilderParameter<object>)_insDate.Value;
        	}
        	set
        	{
        		// Stored under insDate. The class does not fill it with the current time, so it
        		// appears among the yielded entries only if the caller assigns it.
        		_insDate = new InputPropertyInfo() { Name = "insDate", Value = value };
        	}
        }
        /// <summary>
        /// Пользователь ввешивший запись. 
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsWho
        {
        	get
        	{
        		return (QueryBuilderParameter<object>)_insWho.Value;
        	}
        	set
        	{
        		// Stored under insWho, separate from the UserIns container entry.
        		_insWho = new InputPropertyInfo() { Name = "insWho", Value = value };
        	}
        }
        /// <summary>
        /// Причина редактирования. 
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> EditReason
        {
        	get
        	{
        		return (QueryBuilderParameter<string>)_editReason.Value;
        	}
        	set
        	{
        		// Stored under editReason, a string entry.
        		_editReason = new InputPropertyInfo() { Name = "editReason", Value = value };
        	}
        }
        /// <summary>
        /// Ключ вида документа.  
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnDocvid
        {
        	get
        	{
        		return (QueryBuilderParameter<object>)_isnDocvid.Value;
        	}
        	set
        	{
        		// Stored under isnDocvid, the last of the scalar entries. DocvidCl is a separate
        		// container entry.
        		_isnDocvid = new InputPropertyInfo() { Name = "isnDocvid", Value = value };
        	}
        }
        /// <summary>
        /// Способ доставки документа
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDeliveryClOfDocRcDataContainerInput>))]
        public QueryBuilderParameter<CreateDeliveryClOfDocRcDataContainerInput> DeliveryCl
        {
        	get
        	{
        		// Casts back to the container-input parameter type that the setter accepts.
        		return (QueryBuilderParameter<CreateDeliveryClOfDocRcDataContainerInput>)_deliveryCl.Value;
        	}
        	set
        	{
        		// Stored under deliveryCl. The value wraps one
        		// CreateDeliveryClOfDocRcDataContainerInput, and this class does not examine that
        		// input's own fields.
        		_deliveryCl = new InputPropertyInfo() { Name = "deliveryCl", Value = value };
        	}
        }
        /// <summary>
        /// Исполнитель резолюции
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreatePersonExeOfDocRcDataContainerInput>))]
        public QueryBuilderParameter<CreatePersonExeOfDocRcDataContainerInput> PersonExe
        {
        	get
        	{
        		return (QueryBuilderParameter<CreatePersonExeOfDocRcDataContainerInput>)_personExe.Value;
        	}
        	set
        	{
        		// Stored under personExe, a single nested container input, independent of
        		// DuePersonExe.
        		_personExe = new InputPropertyInfo() { Name = "personExe", Value = value };
        	}
        }
        /// <summary>
        /// Классификатор - тематический признак документа
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocgroupClOfDocRcDataContainerInput>))]
        public QueryBuilderParameter<CreateDocgroupClOfDocRcDataContainerInput> DocgroupCl
        {
        	get
        	{
        		return (QueryBuilderParameter<CreateDocgroupClOfDocRcDataContainerInput>)_docgroupCl.Value;
        	}
        	set
        	{
        		// Stored under docgroupCl. The nested input is kept as passed and is not combined
        		// with DueDocgroup.
        		_docgroupCl = new InputPropertyInfo() { Name = "docgroupCl", Value = value };
        	}
        }
        /// <summary>
        /// Уровень секретности документа
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateSecurityClOfDocRcDataContainerInput>))]
        public QueryBuilderParameter<CreateSecurityClOfDocRcDataContainerInput> SecurityCl
        {
        	get
        	{
        		return (QueryBuilderParameter<CreateSecurityClOfDocRcDataContainerInput>)_securityCl.Value;
        	}
        	set
        	{
        		// Stored under securityCl, a single nested container input.
        		_securityCl = new InputPropertyInfo() { Name = "securityCl", Value = value };
        	}
        }
        /// <summary>
        /// Ключ номенклатурного дела в котором хранится данный документ
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateNomenklClOfDocRcDataContainerInput>))]
        public QueryBuilderParameter<CreateNomenklClOfDocRcDataContainerInput> NomenklCl
        {
        	get
        	{
        		return (QueryBuilderParameter<CreateNomenklClOfDocRcDataContainerInput>)_nomenklCl.Value;
        	}
        	set
        	{
        		// Stored under nomenklCl, a single nested container input.
        		_nomenklCl = new InputPropertyInfo() { Name = "nomenklCl", Value = value };
        	}
        }
        /// <summary>
        /// Вид документа
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocvidClOfDocRcDataContainerInput>))]
        public QueryBuilderParameter<CreateDocvidClOfDocRcDataContainerInput> DocvidCl
        {
        	get
        	{
        		return (QueryBuilderParameter<CreateDocvidClOfDocRcDataContainerInput>)_docvidCl.Value;
        	}
        	set
        	{
        		// Stored under docvidCl, a single nested container input.
        		_docvidCl = new InputPropertyInfo() { Name = "docvidCl", Value = value };
        	}
        }
        /// <summary>
        /// Журнал регистрации в который данный документ зарегистрирован
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateCardRegOfDocRcDataContainerInput>))]
        public QueryBuilderParameter<CreateCardRegOfDocRcDataContainerInput> CardReg
        {
        	get
        	{
        		return (QueryBuilderParameter<CreateCardRegOfDocRcDataContainerInput>)_cardReg.Value;
        	}
        	set
        	{
        		// Stored under cardReg, a single nested container input.
        		_cardReg = new InputPropertyInfo() { Name = "cardReg", Value = value };
        	}
        }
        /// <summary>
        /// Кем создано
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfDocRcDataContainerInput>))]
        public QueryBuilderParameter<CreateUserInsOfDocRcDataContainerInput> UserIns
        {
        	get
        	{
        		return (QueryBuilderParameter<CreateUserInsOfDocRcDataContainerInput>)_userIns.Value;
        	}
        	set
        	{
        		// Stored under userIns, the last of the single-container entries before the
        		// collections begin.
        		_userIns = new InputPropertyInfo() { Name = "userIns", Value = value };
        	}
        }
        /// <summary>
        /// Оператора выполнивший запрос данных
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateAcquaintancesOfDocRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateAcquaintancesOfDocRcDataContainerInput>> Acquaintances
        {
        	get
        	{
        		// Returns the same wrapped collection parameter the setter stored, cast to its
        		// ICollection-based type.
        		return (QueryBuilderParameter<ICollection<CreateAcquaintancesOfDocRcDataContainerInput>>)_acquaintances.Value;
        	}
        	set
        	{
        		// Stored under acquaintances. The value wraps an ICollection, and this class
        		// neither counts nor inspects its items. An empty collection is still emitted once
        		// it has been assigned.
        		_acquaintances = new InputPropertyInfo() { Name = "acquaintances", Value = value };
        	}
        }
        /// <summary>
        /// Тип документа в ИСОГД реквизита Код вида
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateArRcValueOfDocRcDataContainerInput>))]
        public QueryBuilderParameter<CreateArRcValueOfDocRcDataContainerInput> ArRcValue
        {
        	get
        	{
        		return (QueryBuilderParameter<CreateArRcValueOfDocRcDataContainerInput>)_arRcValue.Value;
        	}
        	set
        	{
        		// Stored under arRcValue. It is the only single container among the
        		// collection-typed entries around it.
        		_arRcValue = new InputPropertyInfo() { Name = "arRcValue", Value = value };
        	}
        }
        /// <summary>
        /// Исполнители
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateDocExesOfDocRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateDocExesOfDocRcDataContainerInput>> DocExes
        {
        	get
        	{
        		return (QueryBuilderParameter<ICollection<CreateDocExesOfDocRcDataContainerInput>>)_docExes.Value;
        	}
        	set
        	{
        		// Stored under docExes. Assigning a new collection replaces the entry; it does not
        		// append to the earlier collection.
        		_docExes = new InputPropertyInfo() { Name = "docExes", Value = value };
        	}
        }
        /// <summary>
        /// Вложения
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateDocFolderItemsOfDocRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateDocFolderItemsOfDocRcDataContainerInput>> DocFolderItems
        {
        	get
        	{
        		return (QueryBuilderParameter<ICollection<CreateDocFolderItemsOfDocRcDataContainerInput>>)_docFolderItems.Value;
        	}
        	set
        	{
        		// Stored under docFolderItems, a collection entry.
        		_docFolderItems = new InputPropertyInfo() { Name = "docFolderItems", Value = value };
        	}
        }
        /// <summary>
        /// ЭП для вложений
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateDocSignsOfDocRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateDocSignsOfDocRcDataContainerInput>> DocSigns
        {
        	get
        	{
        		return (QueryBuilderParameter<ICollection<CreateDocSignsOfDocRcDataContainerInput>>)_docSigns.Value;
        	}
        	set
        	{
        		// Stored under docSigns. This class does not link signatures to DocFolderItems;
        		// each collection is emitted on its own.
        		_docSigns = new InputPropertyInfo() { Name = "docSigns", Value = value };
        	}
        }
        /// <summary>
        /// Авторы
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateDocWhoOfDocRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateDocWhoOfDocRcDataContainerInput>> DocWho
        {
        	get
        	{
        		return (QueryBuilderParameter<ICollection<CreateDocWhoOfDocRcDataContainerInput>>)_docWho.Value;
        	}
        	set
        	{
        		// Stored under docWho, a collection entry.
        		_docWho = new InputPropertyInfo() { Name = "docWho", Value = value };
        	}
        }
        /// <summary>
        /// Перенаправления
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateForwardsOfDocRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateForwardsOfDocRcDataContainerInput>> Forwards
        {
        	get
        	{
        		return (QueryBuilderParameter<ICollection<CreateForwardsOfDocRcDataContainerInput>>)_forwards.Value;
        	}
        	set
        	{
        		// Stored under forwards, a collection entry.
        		_forwards = new InputPropertyInfo() { Name = "forwards", Value = value };
        	}
        }
        /// <summary>
        /// Реквизиты из ИСОГД
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateHelperT1SOfDocRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateHelperT1SOfDocRcDataContainerInput>> HelperT1S
        {
        	get
        	{
        		return (QueryBuilderParameter<ICollection<CreateHelperT1SOfDocRcDataContainerInput>>)_helperT1S.Value;
        	}
        	set
        	{
        		// Stored under helperT1s, ending in a lower-case s, while the property and field
        		// end in S. GetPropertyValues reports this string, not the member name.
        		_helperT1S = new InputPropertyInfo() { Name = "helperT1s", Value = value };
        	}
        }
        /// <summary>
        /// Все документы зарегистрированные в журналах регистрации, в которые данный документ входит
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateJournalsOfDocRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateJournalsOfDocRcDataContainerInput>> Journals
        {
        	get
        	{
        		// Reads only _journals and casts it back to the collection parameter type.
        		return (QueryBuilderParameter<ICollection<CreateJournalsOfDocRcDataContainerInput>>)_journals.Value;
        	}
        	set
        	{
        		// Stored under journals, a collection entry.
        		_journals = new InputPropertyInfo() { Name = "journals", Value = value };
        	}
        }
        /// <summary>
        /// Перечень док-тов для отправки на регистрацию,для присоединения к регистрируемому документу,при условии предоставления имени карточки в которую нужно зарегистрировать доступны значения справочника кодов Вида документов.ПРИ редактировании в этой таблице можно лишь 1 запись добавить.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateRefAccessCardsOfDocRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateRefAccessCardsOfDocRcDataContainerInput>> RefAccessCards
        {
        	get
        	{
        		return (QueryBuilderParameter<ICollection<CreateRefAccessCardsOfDocRcDataContainerInput>>)_refAccessCards.Value;
        	}
        	set
        	{
        		// Stored under refAccessCards. The setter does not look at how many items the
        		// collection holds.
        		_refAccessCards = new InputPropertyInfo() { Name = "refAccessCards", Value = value };
        	}
        }
        /// <summary>
        /// Список документов, с которыми связан данный документ корреспондентскими связями.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateRefCorrespsOfDocRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateRefCorrespsOfDocRcDataContainerInput>> RefCorresps
        {
        	get
        	{
        		return (QueryBuilderParameter<ICollection<CreateRefCorrespsOfDocRcDataContainerInput>>)_refCorresps.Value;
        	}
        	set
        	{
        		// Stored under refCorresps, a collection entry.
        		_refCorresps = new InputPropertyInfo() { Name = "refCorresps", Value = value };
        	}
        }
        /// <summary>
        /// Список документов, к которым данный документ написал письма через команду &amp;quot;Написать письмо&amp;quot;
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateRefLettersOfDocRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateRefLettersOfDocRcDataContainerInput>> RefLetters
        {
        	get
        	{
        		return (QueryBuilderParameter<ICollection<CreateRefLettersOfDocRcDataContainerInput>>)_refLetters.Value;
        	}
        	set
        	{
        		// Stored under refLetters, a collection entry.
        		_refLetters = new InputPropertyInfo() { Name = "refLetters", Value = value };
        	}
        }
        /// <summary>
        /// Список подрубрик, к которым относится данный документ.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateRefRubricsOfDocRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateRefRubricsOfDocRcDataContainerInput>> RefRubrics
        {
        	get
        	{
        		return (QueryBuilderParameter<ICollection<CreateRefRubricsOfDocRcDataContainerInput>>)_refRubrics.Value;
        	}
        	set
        	{
        		// Stored under refRubrics, a collection entry.
        		_refRubrics = new InputPropertyInfo() { Name = "refRubrics", Value = value };
        	}
        }
        /// <summary>
        /// Документы отправленные на регистрацию
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateRefSendsOfDocRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateRefSendsOfDocRcDataContainerInput>> RefSends
        {
        	get
        	{
        		return (QueryBuilderParameter<ICollection<CreateRefSendsOfDocRcDataContainerInput>>)_refSends.Value;
        	}
        	set
        	{
        		// Stored under refSends, a collection entry.
        		_refSends = new InputPropertyInfo() { Name = "refSends", Value = value };
        	}
        }
        /// <summary>
        /// Поручения по документу
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateRefSoispsOfDocRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateRefSoispsOfDocRcDataContainerInput>> RefSoisps
        {
        	get
        	{
        		return (QueryBuilderParameter<ICollection<CreateRefSoispsOfDocRcDataContainerInput>>)_refSoisps.Value;
        	}
        	set
        	{
        		// Stored under refSoisps, a collection entry.
        		_refSoisps = new InputPropertyInfo() { Name = "refSoisps", Value = value };
        	}
        }
        /// <summary>
        /// Связанные с документом визы
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateRefVisasOfDocRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateRefVisasOfDocRcDataContainerInput>> RefVisas
        {
        	get
        	{
        		return (QueryBuilderParameter<ICollection<CreateRefVisasOfDocRcDataContainerInput>>)_refVisas.Value;
        	}
        	set
        	{
        		// Stored under refVisas, a collection entry.
        		_refVisas = new InputPropertyInfo() { Name = "refVisas", Value = value };
        	}
        }
        /// <summary>
        /// Резолюции
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateResolutionsOfDocRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateResolutionsOfDocRcDataContainerInput>> Resolutions
        {
        	get
        	{
        		return (QueryBuilderParameter<ICollection<CreateResolutionsOfDocRcDataContainerInput>>)_resolutions.Value;
        	}
        	set
        	{
        		// Stored under resolutions, a collection entry. The contents of its items are not
        		// checked here.
        		_resolutions = new InputPropertyInfo() { Name = "resolutions", Value = value };
        	}
        }
        /// <summary>
        /// Ссылки
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateRefLinksOfDocRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateRefLinksOfDocRcDataContainerInput>> RefLinks
        {
        	get
        	{
        		return (QueryBuilderParameter<ICollection<CreateRefLinksOfDocRcDataContainerInput>>)_refLinks.Value;
        	}
        	set
        	{
        		// Stored under refLinks, a collection entry.
        		_refLinks = new InputPropertyInfo() { Name = "refLinks", Value = value };
        	}
        }
        /// <summary>
        /// Файлы
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateRefFilesOfDocRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateRefFilesOfDocRcDataContainerInput>> RefFiles
        {
        	get
        	{
        		return (QueryBuilderParameter<ICollection<CreateRefFilesOfDocRcDataContainerInput>>)_refFiles.Value;
        	}
        	set
        	{
        		// Stored under refFiles, a collection entry.
        		_refFiles = new InputPropertyInfo() { Name = "refFiles", Value = value };
        	}
        }
        /// <summary>
        /// Сканы для подразделения
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateProtStreamScansOfDocRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateProtStreamScansOfDocRcDataContainerInput>> ProtStreamScans
        {
        	get
        	{
        		return (QueryBuilderParameter<ICollection<CreateProtStreamScansOfDocRcDataContainerInput>>)_protStreamScans.Value;
        	}
        	set
        	{
        		// Stored under protStreamScans, a collection entry.
        		_protStreamScans = new InputPropertyInfo() { Name = "protStreamScans", Value = value };
        	}
        }
        /// <summary>
        /// Разрешенный доступ.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateDocOrganizExcludesOfDocRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateDocOrganizExcludesOfDocRcDataContainerInput>> DocOrganizExcludes
        {
        	get
        	{
        		return (QueryBuilderParameter<ICollection<CreateDocOrganizExcludesOfDocRcDataContainerInput>>)_docOrganizExcludes.Value;
        	}
        	set
        	{
        		// Stored under docOrganizExcludes, a collection entry independent of the scalar
        		// AccessMode entry.
        		_docOrganizExcludes = new InputPropertyInfo() { Name = "docOrganizExcludes", Value = value };
        	}
        }
        /// <summary>
        /// Штриход коды для документа
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateBarcodesOfSScanDocRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateBarcodesOfSScanDocRcDataContainerInput>> Barcodes
        {
        	get
        	{
        		// Casts back to a parameter of ICollection of
        		// CreateBarcodesOfSScanDocRcDataContainerInput. This is the only element type here
        		// whose name does not end in OfDocRcDataContainerInput.
        		return (QueryBuilderParameter<ICollection<CreateBarcodesOfSScanDocRcDataContainerInput>>)_barcodes.Value;
        	}
        	set
        	{
        		// Stored under barcodes, the last entry that GetPropertyValues checks.
        		_barcodes = new InputPropertyInfo() { Name = "barcodes", Value = value };
        	}
        }

		/// <summary>
		/// Explicitly implements IGraphQlInputObject, so it can only be called through a reference
		/// of that interface type. As an iterator, it reads no field until the caller starts
		/// enumerating. Each step reads the fields as they are at that moment, and a second
		/// enumeration reads them again. Entries come out in the fixed order below, whatever order
		/// the properties were set in. For example, setting Annotat and then KindDoc yields kindDoc
		/// before annotat.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		// Each test looks at Name, not Value. A property assigned a parameter that carries no
		// useful value still yields its entry, because the setter always writes a non-null Name.
		// Nothing in this class resets Name, so an assigned property cannot be taken back out of
		// the output.
		if (_isnDoc.Name != null)
		    yield return _isnDoc;
		// Each check is independent, so skipping one entry never stops later entries from being
		// yielded.
		if (_kindDoc.Name != null)
		    yield return _kindDoc;
		if (_dueDocgroup.Name != null)
		    yield return _dueDocgroup;
		if (_docDate.Name != null)
		    yield return _docDate;
		if (_docYear.Name != null)
		    yield return _docYear;
		if (_orderNum.Name != null)
		    yield return _orderNum;
		// The three free-number entries are checked one after another, and each is yielded only on
		// its own assignment.
		if (_freeNum.Name != null)
		    yield return _freeNum;
		if (_freeNumSearch.Name != null)
		    yield return _freeNumSearch;
		if (_annotat.Name != null)
		    yield return _annotat;
		if (_consists.Name != null)
		    yield return _consists;
		if (_specimen.Name != null)
		    yield return _specimen;
		if (_isnCardReg.Name != null)
		    yield return _isnCardReg;
		if (_isnCabinetReg.Name != null)
		    yield return _isnCabinetReg;
		if (_isnNomenc.Name != null)
		    yield return _isnNomenc;
		if (_securlevel.Name != null)
		    yield return _securlevel;
		if (_isnDelivery.Name != null)
		    yield return _isnDelivery;
		if (_isrepeat.Name != null)
		    yield return _isrepeat;
		if (_iscollective.Name != null)
		    yield return _iscollective;
		if (_adressFlag.Name != null)
		    yield return _adressFlag;
		if (_telNum.Name != null)
		    yield return _telNum;
		if (_anonim.Name != null)
		    yield return _anonim;
		if (_duePersonExe.Name != null)
		    yield return _duePersonExe;
		// controlState is yielded as a plain InputPropertyInfo. Its nullable type matters only to
		// the getter's cast; here only Name is examined.
		if (_controlState.Name != null)
		    yield return _controlState;
		if (_planDate.Name != null)
		    yield return _planDate;
		if (_factDate.Name != null)
		    yield return _factDate;
		if (_deltaDate.Name != null)
		    yield return _deltaDate;
		if (_note.Name != null)
		    yield return _note;
		// fileCount and fileCountVisible are separate checks, so either can be emitted without the
		// other.
		if (_fileCount.Name != null)
		    yield return _fileCount;
		if (_fileCountVisible.Name != null)
		    yield return _fileCountVisible;
		if (_nothardcopy.Name != null)
		    yield return _nothardcopy;
		if (_cito.Name != null)
		    yield return _cito;
		if (_eDocument.Name != null)
		    yield return _eDocument;
		if (_freeNumSort.Name != null)
		    yield return _freeNumSort;
		if (_otherWho.Name != null)
		    yield return _otherWho;
		if (_accessMode.Name != null)
		    yield return _accessMode;
		if (_senderNum.Name != null)
		    yield return _senderNum;
		if (_insDate.Name != null)
		    yield return _insDate;
		if (_insWho.Name != null)
		    yield return _insWho;
		if (_editReason.Name != null)
		    yield return _editReason;
		// isnDocvid is the last scalar entry; the container-input entries follow.
		if (_isnDocvid.Name != null)
		    yield return _isnDocvid;
		// The container entries are checked the same way. The nested input object is yielded as
		// the entry's Value without looking inside it.
		if (_deliveryCl.Name != null)
		    yield return _deliveryCl;
		if (_personExe.Name != null)
		    yield return _personExe;
		if (_docgroupCl.Name != null)
		    yield return _docgroupCl;
		if (_securityCl.Name != null)
		    yield return _securityCl;
		if (_nomenklCl.Name != null)
		    yield return _nomenklCl;
		if (_docvidCl.Name != null)
		    yield return _docvidCl;
		if (_cardReg.Name != null)
		    yield return _cardReg;
		if (_userIns.Name != null)
		    yield return _userIns;
		// Each collection is yielded as one entry, not one entry per item. An empty collection
		// still counts, because only Name is tested.
		if (_acquaintances.Name != null)
		    yield return _acquaintances;
		if (_arRcValue.Name != null)
		    yield return _arRcValue;
		if (_docExes.Name != null)
		    yield return _docExes;
		if (_docFolderItems.Name != null)
		    yield return _docFolderItems;
		if (_docSigns.Name != null)
		    yield return _docSigns;
		if (_docWho.Name != null)
		    yield return _docWho;
		if (_forwards.Name != null)
		    yield return _forwards;
		// The entry yielded here carries the name helperT1s, exactly as the setter wrote it.
		if (_helperT1S.Name != null)
		    yield return _helperT1S;
		if (_journals.Name != null)
		    yield return _journals;
		if (_refAccessCards.Name != null)
		    yield return _refAccessCards;
		if (_refCorresps.Name != null)
		    yield return _refCorresps;
		if (_refLetters.Name != null)
		    yield return _refLetters;
		if (_refRubrics.Name != null)
		    yield return _refRubrics;
		if (_refSends.Name != null)
		    yield return _refSends;
		if (_refSoisps.Name != null)
		    yield return _refSoisps;
		if (_refVisas.Name != null)
		    yield return _refVisas;
		// resolutions is checked after the ref entries and before refLinks, following the field
		// declaration order rather than any grouping by name.
		if (_resolutions.Name != null)
		    yield return _resolutions;
		if (_refLinks.Name != null)
		    yield return _refLinks;
		if (_refFiles.Name != null)
		    yield return _refFiles;
		if (_protStreamScans.Name != null)
		    yield return _protStreamScans;
		if (_docOrganizExcludes.Name != null)
		    yield return _docOrganizExcludes;
		// barcodes is checked last. An entry whose check is left out of this list would never be
		// yielded, even if its property were set.
		if (_barcodes.Name != null)
		    yield return _barcodes;
		}
	}
}
