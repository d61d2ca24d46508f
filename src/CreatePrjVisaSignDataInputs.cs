/*
 * Builds the field set of one large create input and of the small container inputs it nests, for
 * use with a query builder. Each class keeps one private InputPropertyInfo slot per field. A
 * property setter fills its slot with a fixed field-name string and the given parameter. The
 * explicit GetPropertyValues later yields only the slots whose setter has run, in declaration
 * order. Nested properties hold container objects with two slots: one takes a create input and the
 * other an update-typed attach input. Each container reports its own assigned slots the same way.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Holds thirty-four optional fields, each backed by its own slot. Nothing is required: a
    /// caller sets only the properties it needs. GetPropertyValues then reports just those, so a
    /// field that was never touched is left out entirely rather than reported with a null value.
    /// </summary>
    public class CreatePrjVisaSignDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each slot pairs the emitted field name with the parameter. A slot whose Name is still
        /// null counts as never assigned, and GetPropertyValues depends on that. These slots are
        /// written only by the matching setters, which keeps every getter cast consistent.
        /// </summary>
        private InputPropertyInfo _isnPrjVisaSign;
        private InputPropertyInfo _isnPrj;
        private InputPropertyInfo _kind;
        private InputPropertyInfo _duePerson;
        private InputPropertyInfo _duePersonParent;
        private InputPropertyInfo _waitFlag;
        private InputPropertyInfo _weightSnd;
        private InputPropertyInfo _term;
        private InputPropertyInfo _termFlag;
        private InputPropertyInfo _receiveDate;
        private InputPropertyInfo _termDate;
        private InputPropertyInfo _repDate;
        private InputPropertyInfo _signType;
        private InputPropertyInfo _isnVisaType;
        private InputPropertyInfo _repText;
        private InputPropertyInfo _reserveFolderFlag;
        private InputPropertyInfo _note;
        private InputPropertyInfo _weight;
        private InputPropertyInfo _protComment;
        private InputPropertyInfo _insDate;
        private InputPropertyInfo _insWho;
        private InputPropertyInfo _updDate;
        private InputPropertyInfo _updWho;
        private InputPropertyInfo _allowFileChange;
        private InputPropertyInfo _prjEndorseTask;
        private InputPropertyInfo _prjSignTask;
        private InputPropertyInfo _personDepartment;
        private InputPropertyInfo _personParentDepartment;
        private InputPropertyInfo _prjRc;
        private InputPropertyInfo _visaTypeCl;
        private InputPropertyInfo _userIns;
        private InputPropertyInfo _userUpd;
        private InputPropertyInfo _refFiles;
        private InputPropertyInfo _prjFolderItems;
        
        /// <summary>
        /// Newtonsoft.Json uses this converter, closed over the property's value type, whenever it
        /// serializes this property. Every property in the file carries an attribute whose type
        /// argument matches its own parameter type, and the two must change together.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnPrjVisaSign
        {
            get
            {
                // The cast to the declared parameter type matches what is stored, because the
                // setter below is the only code that writes this slot and it always stores a value
                // of exactly this type.
                return ((QueryBuilderParameter<object>)(_isnPrjVisaSign.Value));
            }
            set
            {
                // Every assignment replaces the whole slot, so assigning twice keeps only the
                // second value and the field is still yielded once. Name is written even when
                // value is null. Assigning null therefore marks the field as present, and
                // GetPropertyValues yields it with a null Value, which differs from never
                // assigning it.
                _isnPrjVisaSign = new InputPropertyInfo() {Name = "isnPrjVisaSign", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnPrj
        {
            get
            {
                return ((QueryBuilderParameter<object>)(_isnPrj.Value));
            }
            set
            {
                // The literal "isnPrj" is the name reported for this field, independent of the C#
                // property name. Renaming the property leaves the reported name unchanged, so the
                // two are kept in step by hand.
                _isnPrj = new InputPropertyInfo() {Name = "isnPrj", Value = value};
            }
        }
        
        /// <summary>
        /// The parameter is closed over a nullable enum. A Kind can therefore be present while
        /// carrying no enum member, which is distinct from Kind never being set.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<VisaSignKind?>))]
        public QueryBuilderParameter<VisaSignKind?> Kind
        {
            get
            {
                return ((QueryBuilderParameter<VisaSignKind?>)(_kind.Value));
            }
            set
            {
                _kind = new InputPropertyInfo() {Name = "kind", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DuePerson
        {
            get
            {
                return ((QueryBuilderParameter<string>)(_duePerson.Value));
            }
            set
            {
                // String-typed fields such as this one can hold an empty string. That still counts
                // as set, because presence is decided only by whether the setter ran, not by the
                // content of the value.
                _duePerson = new InputPropertyInfo() {Name = "duePerson", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DuePersonParent
        {
            get
            {
                return ((QueryBuilderParameter<string>)(_duePersonParent.Value));
            }
            set
            {
                _duePersonParent = new InputPropertyInfo() {Name = "duePersonParent", Value = value};
            }
        }
        
        /// <summary>
        /// Typed as object, so the compiler places no limit on what the parameter carries. Flags,
        /// weights, dates and user fields in this class share this loose typing, and nothing in
        /// this class narrows it.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> WaitFlag
        {
            get
            {
                return ((QueryBuilderParameter<object>)(_waitFlag.Value));
            }
            set
            {
                _waitFlag = new InputPropertyInfo() {Name = "waitFlag", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> WeightSnd
        {
            get
            {
                return ((QueryBuilderParameter<object>)(_weightSnd.Value));
            }
            set
            {
                _weightSnd = new InputPropertyInfo() {Name = "weightSnd", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Term
        {
            get
            {
                return ((QueryBuilderParameter<object>)(_term.Value));
            }
            set
            {
                _term = new InputPropertyInfo() {Name = "term", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> TermFlag
        {
            get
            {
                return ((QueryBuilderParameter<object>)(_termFlag.Value));
            }
            set
            {
                _termFlag = new InputPropertyInfo() {Name = "termFlag", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> ReceiveDate
        {
            get
            {
                return ((QueryBuilderParameter<object>)(_receiveDate.Value));
            }
            set
            {
                // Dates are carried as object rather than as a date type. Whatever representation
                // the caller places in the parameter is what the converter receives.
                _receiveDate = new InputPropertyInfo() {Name = "receiveDate", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> TermDate
        {
            get
            {
                return ((QueryBuilderParameter<object>)(_termDate.Value));
            }
            set
            {
                _termDate = new InputPropertyInfo() {Name = "termDate", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> RepDate
        {
            get
            {
                return ((QueryBuilderParameter<object>)(_repDate.Value));
            }
            set
            {
                _repDate = new InputPropertyInfo() {Name = "repDate", Value = value};
            }
        }
        
        /// <summary>
        /// Like Kind, this is a nullable enum, so its converter and getter cast are closed over
        /// VisaSignSignType? instead of the bare enum.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<VisaSignSignType?>))]
        public QueryBuilderParameter<VisaSignSignType?> SignType
        {
            get
            {
                return ((QueryBuilderParameter<VisaSignSignType?>)(_signType.Value));
            }
            set
            {
                _signType = new InputPropertyInfo() {Name = "signType", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnVisaType
        {
            get
            {
                return ((QueryBuilderParameter<object>)(_isnVisaType.Value));
            }
            set
            {
                _isnVisaType = new InputPropertyInfo() {Name = "isnVisaType", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> RepText
        {
            get
            {
                return ((QueryBuilderParameter<string>)(_repText.Value));
            }
            set
            {
                _repText = new InputPropertyInfo() {Name = "repText", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> ReserveFolderFlag
        {
            get
            {
                return ((QueryBuilderParameter<object>)(_reserveFolderFlag.Value));
            }
            set
            {
                _reserveFolderFlag = new InputPropertyInfo() {Name = "reserveFolderFlag", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note
        {
            get
            {
                return ((QueryBuilderParameter<string>)(_note.Value));
            }
            set
            {
                // Assigning Note then assigning Note again with a different parameter leaves a
                // single "note" entry holding the second parameter, because the whole slot is
                // rebuilt.
                _note = new InputPropertyInfo() {Name = "note", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Weight
        {
            get
            {
                return ((QueryBuilderParameter<object>)(_weight.Value));
            }
            set
            {
                _weight = new InputPropertyInfo() {Name = "weight", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ProtComment
        {
            get
            {
                return ((QueryBuilderParameter<string>)(_protComment.Value));
            }
            set
            {
                _protComment = new InputPropertyInfo() {Name = "protComment", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsDate
        {
            get
            {
                return ((QueryBuilderParameter<object>)(_insDate.Value));
            }
            set
            {
                // The audit-style fields are ordinary optional inputs here. Nothing in this class
                // fills them automatically, so each one is sent only if the caller assigns it.
                _insDate = new InputPropertyInfo() {Name = "insDate", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsWho
        {
            get
            {
                return ((QueryBuilderParameter<object>)(_insWho.Value));
            }
            set
            {
                _insWho = new InputPropertyInfo() {Name = "insWho", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdDate
        {
            get
            {
                return ((QueryBuilderParameter<object>)(_updDate.Value));
            }
            set
            {
                _updDate = new InputPropertyInfo() {Name = "updDate", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdWho
        {
            get
            {
                return ((QueryBuilderParameter<object>)(_updWho.Value));
            }
            set
            {
                _updWho = new InputPropertyInfo() {Name = "updWho", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> AllowFileChange
        {
            get
            {
                return ((QueryBuilderParameter<object>)(_allowFileChange.Value));
            }
            set
            {
                _allowFileChange = new InputPropertyInfo() {Name = "allowFileChange", Value = value};
            }
        }
        
        /// <summary>
        /// Holds a container rather than a plain value. The container's own GetPropertyValues
        /// decides which of its two slots it reports, and this property only decides whether the
        /// container is reported at all.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreatePrjEndorseTaskOfPrjVisaSignDataContainerInput>))]
        public QueryBuilderParameter<CreatePrjEndorseTaskOfPrjVisaSignDataContainerInput> PrjEndorseTask
        {
            get
            {
                return ((QueryBuilderParameter<CreatePrjEndorseTaskOfPrjVisaSignDataContainerInput>)(_prjEndorseTask.Value));
            }
            set
            {
                // An empty container, one with neither slot set, still counts as present here,
                // because this slot's Name is written regardless of what the container holds.
                _prjEndorseTask = new InputPropertyInfo() {Name = "prjEndorseTask", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreatePrjSignTaskOfPrjVisaSignDataContainerInput>))]
        public QueryBuilderParameter<CreatePrjSignTaskOfPrjVisaSignDataContainerInput> PrjSignTask
        {
            get
            {
                return ((QueryBuilderParameter<CreatePrjSignTaskOfPrjVisaSignDataContainerInput>)(_prjSignTask.Value));
            }
            set
            {
                _prjSignTask = new InputPropertyInfo() {Name = "prjSignTask", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreatePersonDepartmentOfPrjVisaSignDataContainerInput>))]
        public QueryBuilderParameter<CreatePersonDepartmentOfPrjVisaSignDataContainerInput> PersonDepartment
        {
            get
            {
                return ((QueryBuilderParameter<CreatePersonDepartmentOfPrjVisaSignDataContainerInput>)(_personDepartment.Value));
            }
            set
            {
                _personDepartment = new InputPropertyInfo() {Name = "personDepartment", Value = value};
            }
        }
        
        /// <summary>
        /// Shares its container shape with PersonDepartment but uses a separate container type. The
        /// two can be filled independently, and each goes out under its own name: personDepartment
        /// or personParentDepartment.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreatePersonParentDepartmentOfPrjVisaSignDataContainerInput>))]
        public QueryBuilderParameter<CreatePersonParentDepartmentOfPrjVisaSignDataContainerInput> PersonParentDepartment
        {
            get
            {
                return ((QueryBuilderParameter<CreatePersonParentDepartmentOfPrjVisaSignDataContainerInput>)(_personParentDepartment.Value));
            }
            set
            {
                _personParentDepartment = new InputPropertyInfo() {Name = "personParentDepartment", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreatePrjRcOfPrjVisaSignDataContainerInput>))]
        public QueryBuilderParameter<CreatePrjRcOfPrjVisaSignDataContainerInput> PrjRc
        {
            get
            {
                return ((QueryBuilderParameter<CreatePrjRcOfPrjVisaSignDataContainerInput>)(_prjRc.Value));
            }
            set
            {
                _prjRc = new InputPropertyInfo() {Name = "prjRc", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateVisaTypeClOfPrjVisaSignDataContainerInput>))]
        public QueryBuilderParameter<CreateVisaTypeClOfPrjVisaSignDataContainerInput> VisaTypeCl
        {
            get
            {
                return ((QueryBuilderParameter<CreateVisaTypeClOfPrjVisaSignDataContainerInput>)(_visaTypeCl.Value));
            }
            set
            {
                _visaTypeCl = new InputPropertyInfo() {Name = "visaTypeCl", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateUserInsOfPrjVisaSignDataContainerInput>))]
        public QueryBuilderParameter<CreateUserInsOfPrjVisaSignDataContainerInput> UserIns
        {
            get
            {
                return ((QueryBuilderParameter<CreateUserInsOfPrjVisaSignDataContainerInput>)(_userIns.Value));
            }
            set
            {
                _userIns = new InputPropertyInfo() {Name = "userIns", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateUserUpdOfPrjVisaSignDataContainerInput>))]
        public QueryBuilderParameter<CreateUserUpdOfPrjVisaSignDataContainerInput> UserUpd
        {
            get
            {
                return ((QueryBuilderParameter<CreateUserUpdOfPrjVisaSignDataContainerInput>)(_userUpd.Value));
            }
            set
            {
                _userUpd = new InputPropertyInfo() {Name = "userUpd", Value = value};
            }
        }
        
        /// <summary>
        /// Carries a collection of container inputs, one per linked item. An empty collection is
        /// still yielded, because presence depends only on whether this setter ran. Each element is
        /// its own container with its own create and attach slots.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreateRefFilesOfPrjVisaSignDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<CreateRefFilesOfPrjVisaSignDataContainerInput>> RefFiles
        {
            get
            {
                return ((QueryBuilderParameter<System.Collections.Generic.ICollection<CreateRefFilesOfPrjVisaSignDataContainerInput>>)(_refFiles.Value));
            }
            set
            {
                _refFiles = new InputPropertyInfo() {Name = "refFiles", Value = value};
            }
        }
        
        /// <summary>
        /// Same collection pattern as RefFiles, but with folder-item containers. Its slot is
        /// checked last in GetPropertyValues, so it is always the final entry when present.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreatePrjFolderItemsOfPrjVisaSignDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<CreatePrjFolderItemsOfPrjVisaSignDataContainerInput>> PrjFolderItems
        {
            get
            {
                return ((QueryBuilderParameter<System.Collections.Generic.ICollection<CreatePrjFolderItemsOfPrjVisaSignDataContainerInput>>)(_prjFolderItems.Value));
            }
            set
            {
                _prjFolderItems = new InputPropertyInfo() {Name = "prjFolderItems", Value = value};
            }
        }
        
        /// <summary>
        /// An explicit interface member, so it can be called only through an IGraphQlInputObject
        /// reference, not on the class directly. As an iterator it runs lazily: each slot is
        /// checked when enumeration reaches it. A property assigned after the call but before
        /// enumeration is therefore included, and enumerating twice re-reads the slots each time.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Name is null only while the setter has never run, since every setter writes a
            // non-null literal. Example: with only Note and IsnPrj assigned, in that order,
            // enumeration yields isnPrj first and then note. Output order follows these checks,
            // not the order of assignment.
            if ((_isnPrjVisaSign.Name != null))
            {
                yield return _isnPrjVisaSign;
            }
            if ((_isnPrj.Name != null))
            {
                yield return _isnPrj;
            }
            if ((_kind.Name != null))
            {
                yield return _kind;
            }
            if ((_duePerson.Name != null))
            {
                yield return _duePerson;
            }
            if ((_duePersonParent.Name != null))
            {
                yield return _duePersonParent;
            }
            if ((_waitFlag.Name != null))
            {
                yield return _waitFlag;
            }
            if ((_weightSnd.Name != null))
            {
                yield return _weightSnd;
            }
            if ((_term.Name != null))
            {
                yield return _term;
            }
            if ((_termFlag.Name != null))
            {
                yield return _termFlag;
            }
            if ((_receiveDate.Name != null))
            {
                yield return _receiveDate;
            }
            if ((_termDate.Name != null))
            {
                yield return _termDate;
            }
            if ((_repDate.Name != null))
            {
                yield return _repDate;
            }
            if ((_signType.Name != null))
            {
                yield return _signType;
            }
            if ((_isnVisaType.Name != null))
            {
                yield return _isnVisaType;
            }
            if ((_repText.Name != null))
            {
                yield return _repText;
            }
            if ((_reserveFolderFlag.Name != null))
            {
                yield return _reserveFolderFlag;
            }
            if ((_note.Name != null))
            {
                yield return _note;
            }
            if ((_weight.Name != null))
            {
                yield return _weight;
            }
            if ((_protComment.Name != null))
            {
                yield return _protComment;
            }
            if ((_insDate.Name != null))
            {
                yield return _insDate;
            }
            if ((_insWho.Name != null))
            {
                yield return _insWho;
            }
            if ((_updDate.Name != null))
            {
                yield return _updDate;
            }
            if ((_updWho.Name != null))
            {
                yield return _updWho;
            }
            if ((_allowFileChange.Name != null))
            {
                yield return _allowFileChange;
            }
            if ((_prjEndorseTask.Name != null))
            {
                // A nested container is yielded as a single entry whose Value is its parameter.
                // This method does not expand the container's inner slots.
                yield return _prjEndorseTask;
            }
            if ((_prjSignTask.Name != null))
            {
                yield return _prjSignTask;
            }
            if ((_personDepartment.Name != null))
            {
                yield return _personDepartment;
            }
            if ((_personParentDepartment.Name != null))
            {
                yield return _personParentDepartment;
            }
            if ((_prjRc.Name != null))
            {
                yield return _prjRc;
            }
            if ((_visaTypeCl.Name != null))
            {
                yield return _visaTypeCl;
            }
            if ((_userIns.Name != null))
            {
                yield return _userIns;
            }
            if ((_userUpd.Name != null))
            {
                yield return _userUpd;
            }
            // Collection-valued slots are yielded as one entry each, holding the whole parameter,
            // not one entry per element.
            if ((_refFiles.Name != null))
            {
                yield return _refFiles;
            }
            if ((_prjFolderItems.Name != null))
            {
                yield return _prjFolderItems;
            }
        }
    }
    
    /// <summary>
    /// Lets the related endorse task be given in one of two ways: as a create input for a new
    /// record, or as an update-typed input under the attach name. The two slots are independent. If
    /// both are set, both are yielded, create first. If neither is set, the container yields
    /// nothing.
    /// </summary>
    public class CreatePrjEndorseTaskOfPrjVisaSignDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createPrjEndorseTask;
        private InputPropertyInfo _attachPrjEndorseTask;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreatePrjEndorseTaskDataInput>))]
        public QueryBuilderParameter<CreatePrjEndorseTaskDataInput> CreatePrjEndorseTask
        {
            get
            {
                return ((QueryBuilderParameter<CreatePrjEndorseTaskDataInput>)(_createPrjEndorseTask.Value));
            }
            set
            {
                // The name "createPrjEndorseTask" marks this slot as the create path. The attach
                // slot below uses a different input type, UpdatePrjEndorseTaskDataInput.
                _createPrjEndorseTask = new InputPropertyInfo() {Name = "createPrjEndorseTask", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdatePrjEndorseTaskDataInput>))]
        public QueryBuilderParameter<UpdatePrjEndorseTaskDataInput> AttachPrjEndorseTask
        {
            get
            {
                return ((QueryBuilderParameter<UpdatePrjEndorseTaskDataInput>)(_attachPrjEndorseTask.Value));
            }
            set
            {
                // The attach path takes the update input type, not a separate identifier type.
                // Whatever that input holds is what this slot reports.
                _attachPrjEndorseTask = new InputPropertyInfo() {Name = "attachPrjEndorseTask", Value = value};
            }
        }
        
        /// <summary>
        /// Same lazy and fixed-order yielding as the outer class. The create slot is checked before
        /// the attach slot, so the create entry always comes first.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if ((_createPrjEndorseTask.Name != null))
            {
                yield return _createPrjEndorseTask;
            }
            if ((_attachPrjEndorseTask.Name != null))
            {
                yield return _attachPrjEndorseTask;
            }
        }
    }
    
    /// <summary>
    /// Same two-slot pattern as the endorse-task container, here for the sign task. It pairs
    /// CreatePrjSignTaskDataInput with UpdatePrjSignTaskDataInput.
    /// </summary>
    public class CreatePrjSignTaskOfPrjVisaSignDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createPrjSignTask;
        private InputPropertyInfo _attachPrjSignTask;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreatePrjSignTaskDataInput>))]
        public QueryBuilderParameter<CreatePrjSignTaskDataInput> CreatePrjSignTask
        {
            get
            {
                return ((QueryBuilderParameter<CreatePrjSignTaskDataInput>)(_createPrjSignTask.Value));
            }
            set
            {
                _createPrjSignTask = new InputPropertyInfo() {Name = "createPrjSignTask", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdatePrjSignTaskDataInput>))]
        public QueryBuilderParameter<UpdatePrjSignTaskDataInput> AttachPrjSignTask
        {
            get
            {
                return ((QueryBuilderParameter<UpdatePrjSignTaskDataInput>)(_attachPrjSignTask.Value));
            }
            set
            {
                _attachPrjSignTask = new InputPropertyInfo() {Name = "attachPrjSignTask", Value = value};
            }
        }
        
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // If only AttachPrjSignTask is set, enumeration yields one entry named
            // "attachPrjSignTask". If both are set, createPrjSignTask comes first.
            if ((_createPrjSignTask.Name != null))
            {
                yield return _createPrjSignTask;
            }
            if ((_attachPrjSignTask.Name != null))
            {
                yield return _attachPrjSignTask;
            }
        }
    }
    
    /// <summary>
    /// Wraps a department as either a create input or an attach input. Its slot names,
    /// createDepartment and attachDepartment, are the same as those in the parent-department
    /// container. The two containers differ only in which outer property holds them.
    /// </summary>
    public class CreatePersonDepartmentOfPrjVisaSignDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createDepartment;
        private InputPropertyInfo _attachDepartment;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
        public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
        {
            get
            {
                return ((QueryBuilderParameter<CreateDepartmentDataInput>)(_createDepartment.Value));
            }
            set
            {
                _createDepartment = new InputPropertyInfo() {Name = "createDepartment", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
        {
            get
            {
                return ((QueryBuilderParameter<UpdateDepartmentDataInput>)(_attachDepartment.Value));
            }
            set
            {
                _attachDepartment = new InputPropertyInfo() {Name = "attachDepartment", Value = value};
            }
        }
        
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // An explicit null assignment to either slot is still yielded, because the setter
            // always writes the Name.
            if ((_createDepartment.Name != null))
            {
                yield return _createDepartment;
            }
            if ((_attachDepartment.Name != null))
            {
                yield return _attachDepartment;
            }
        }
    }
    
    /// <summary>
    /// Has the same fields, names and yield order as
    /// CreatePersonDepartmentOfPrjVisaSignDataContainerInput. A change to one container's slot
    /// names or order needs a matching change here if both are meant to stay alike.
    /// </summary>
    public class CreatePersonParentDepartmentOfPrjVisaSignDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createDepartment;
        private InputPropertyInfo _attachDepartment;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
        public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
        {
            get
            {
                return ((QueryBuilderParameter<CreateDepartmentDataInput>)(_createDepartment.Value));
            }
            set
            {
                _createDepartment = new InputPropertyInfo() {Name = "createDepartment", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
        {
            get
            {
                return ((QueryBuilderParameter<UpdateDepartmentDataInput>)(_attachDepartment.Value));
            }
            set
            {
                _attachDepartment = new InputPropertyInfo() {Name = "attachDepartment", Value = value};
            }
        }
        
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if ((_createDepartment.Name != null))
            {
                yield return _createDepartment;
            }
            if ((_attachDepartment.Name != null))
            {
                yield return _attachDepartment;
            }
        }
    }
    
    /// <summary>
    /// Two-slot container for the linked PrjRc record. Create and attach are reported
    /// independently, with create first.
    /// </summary>
    public class CreatePrjRcOfPrjVisaSignDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createPrjRc;
        private InputPropertyInfo _attachPrjRc;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreatePrjRcDataInput>))]
        public QueryBuilderParameter<CreatePrjRcDataInput> CreatePrjRc
        {
            get
            {
                return ((QueryBuilderParameter<CreatePrjRcDataInput>)(_createPrjRc.Value));
            }
            set
            {
                // Assigning CreatePrjRc a second time rebuilds the slot. Only the latest parameter
                // remains, and it is still reported once.
                _createPrjRc = new InputPropertyInfo() {Name = "createPrjRc", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdatePrjRcDataInput>))]
        public QueryBuilderParameter<UpdatePrjRcDataInput> AttachPrjRc
        {
            get
            {
                return ((QueryBuilderParameter<UpdatePrjRcDataInput>)(_attachPrjRc.Value));
            }
            set
            {
                _attachPrjRc = new InputPropertyInfo() {Name = "attachPrjRc", Value = value};
            }
        }
        
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if ((_createPrjRc.Name != null))
            {
                yield return _createPrjRc;
            }
            if ((_attachPrjRc.Name != null))
            {
                yield return _attachPrjRc;
            }
        }
    }
    
    /// <summary>
    /// Two-slot container for the linked VisaTypeCl record. It follows the same create-then-attach
    /// rule as the other containers in this file.
    /// </summary>
    public class CreateVisaTypeClOfPrjVisaSignDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createVisaTypeCl;
        private InputPropertyInfo _attachVisaTypeCl;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateVisaTypeClDataInput>))]
        public QueryBuilderParameter<CreateVisaTypeClDataInput> CreateVisaTypeCl
        {
            get
            {
                return ((QueryBuilderParameter<CreateVisaTypeClDataInput>)(_createVisaTypeCl.Value));
            }
            set
            {
                _createVisaTypeCl = new InputPropertyInfo() {Name = "createVisaTypeCl", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateVisaTypeClDataInput>))]
        public QueryBuilderParameter<UpdateVisaTypeClDataInput> AttachVisaTypeCl
        {
            get
            {
                return ((QueryBuilderParameter<UpdateVisaTypeClDataInput>)(_attachVisaTypeCl.Value));
            }
            set
            {
                _attachVisaTypeCl = new InputPropertyInfo() {Name = "attachVisaTypeCl", Value = value};
            }
        }
        
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The create slot is checked first, so with both slots set enumeration yields
            // createVisaTypeCl and then attachVisaTypeCl. With neither set, it yields nothing.
            if ((_createVisaTypeCl.Name != null))
            {
                yield return _createVisaTypeCl;
            }
            if ((_attachVisaTypeCl.Name != null))
            {
                yield return _attachVisaTypeCl;
            }
        }
    }
}
