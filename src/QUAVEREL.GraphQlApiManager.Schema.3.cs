namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input object for creating one visa or signature entry on a draft. Each property is held as a
    /// name-and-value entry, and only the entries whose setter has run are sent to the server. A
    /// property that was never assigned is left out of the request. A property assigned null is
    /// sent with a null value. Those two cases mean different things to the server, so do not treat
    /// them as the same.
    /// </summary>
    public class CreatePrjVisaSignDataInput : GraphQlClient.InputTypes.IGraphQlInputObject
    {
        /// <summary>
        /// Each field starts at its default and gets a Name only inside its property's setter. A
        /// non-null Name is therefore the only record that the property was assigned. Nothing else
        /// in this class tracks which fields were set.
        /// </summary>
        private GraphQlClient.InputTypes.Internal.InputPropertyInfo _isnPrjVisaSign;
        private GraphQlClient.InputTypes.Internal.InputPropertyInfo _isnPrj;
        private GraphQlClient.InputTypes.Internal.InputPropertyInfo _kind;
        private GraphQlClient.InputTypes.Internal.InputPropertyInfo _duePerson;
        private GraphQlClient.InputTypes.Internal.InputPropertyInfo _duePersonParent;
        private GraphQlClient.InputTypes.Internal.InputPropertyInfo _waitFlag;
        private GraphQlClient.InputTypes.Internal.InputPropertyInfo _weightSnd;
        private GraphQlClient.InputTypes.Internal.InputPropertyInfo _term;
        private GraphQlClient.InputTypes.Internal.InputPropertyInfo _termFlag;
        private GraphQlClient.InputTypes.Internal.InputPropertyInfo _receiveDate;
        private GraphQlClient.InputTypes.Internal.InputPropertyInfo _termDate;
        private GraphQlClient.InputTypes.Internal.InputPropertyInfo _repDate;
        private GraphQlClient.InputTypes.Internal.InputPropertyInfo _signType;
        private GraphQlClient.InputTypes.Internal.InputPropertyInfo _isnVisaType;
        private GraphQlClient.InputTypes.Internal.InputPropertyInfo _repText;
        private GraphQlClient.InputTypes.Internal.InputPropertyInfo _reserveFolderFlag;
        private GraphQlClient.InputTypes.Internal.InputPropertyInfo _note;
        private GraphQlClient.InputTypes.Internal.InputPropertyInfo _weight;
        private GraphQlClient.InputTypes.Internal.InputPropertyInfo _protComment;
        private GraphQlClient.InputTypes.Internal.InputPropertyInfo _insDate;
        private GraphQlClient.InputTypes.Internal.InputPropertyInfo _insWho;
        private GraphQlClient.InputTypes.Internal.InputPropertyInfo _updDate;
        private GraphQlClient.InputTypes.Internal.InputPropertyInfo _updWho;
        private GraphQlClient.InputTypes.Internal.InputPropertyInfo _allowFileChange;
        private GraphQlClient.InputTypes.Internal.InputPropertyInfo _prjEndorseTask;
        private GraphQlClient.InputTypes.Internal.InputPropertyInfo _prjSignTask;
        private GraphQlClient.InputTypes.Internal.InputPropertyInfo _personDepartment;
        private GraphQlClient.InputTypes.Internal.InputPropertyInfo _personParentDepartment;
        private GraphQlClient.InputTypes.Internal.InputPropertyInfo _prjRc;
        private GraphQlClient.InputTypes.Internal.InputPropertyInfo _visaTypeCl;
        private GraphQlClient.InputTypes.Internal.InputPropertyInfo _userIns;
        private GraphQlClient.InputTypes.Internal.InputPropertyInfo _userUpd;
        private GraphQlClient.InputTypes.Internal.InputPropertyInfo _refFiles;
        private GraphQlClient.InputTypes.Internal.InputPropertyInfo _prjFolderItems;
        
        /// <summary>
        /// The converter takes over JSON writing for this parameter wrapper. Keep it when the
        /// property type changes: the type argument must match the property's own type argument, or
        /// the value is written with the wrong converter.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Converters.QueryBuilderParameterConverter<object>))]
        public QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<object> IsnPrjVisaSign
        {
            // Reading a property that was never set returns whatever Value holds by default. It
            // does not return an empty parameter. Callers that need to know whether a value was
            // given should not rely on this getter.
            get
            {
                // The cast must name the same type the setter stores. The setter takes only that
                // type, so the cast holds for every value written through it.
                return ((QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<object>)(_isnPrjVisaSign.Value));
            }
            set
            {
                // Assigning replaces the whole entry. Setting the property twice sends only the
                // last value, and the field appears once in the request. The string is the field
                // name on the wire and must match the server schema exactly, including case.
                // Renaming the C# property does not change it, but editing the string does.
                _isnPrjVisaSign = new GraphQlClient.InputTypes.Internal.InputPropertyInfo() {Name = "isnPrjVisaSign", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Converters.QueryBuilderParameterConverter<object>))]
        public QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<object> IsnPrj
        {
            get
            {
                return ((QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<object>)(_isnPrj.Value));
            }
            set
            {
                // Same pattern as above: the literal is the schema field name, and a later
                // assignment overwrites an earlier one.
                _isnPrj = new GraphQlClient.InputTypes.Internal.InputPropertyInfo() {Name = "isnPrj", Value = value};
            }
        }
        
        /// <summary>
        /// The type argument is a nullable enum. Assigning a parameter that carries null still
        /// marks the field as set, so it is sent as an explicit null rather than left out.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Converters.QueryBuilderParameterConverter<VisaSignKind?>))]
        public QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<VisaSignKind?> Kind
        {
            get
            {
                return ((QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<VisaSignKind?>)(_kind.Value));
            }
            set
            {
                // Wire name for this field. If it differs from the server schema, the server sees
                // an unknown field instead of the value.
                _kind = new GraphQlClient.InputTypes.Internal.InputPropertyInfo() {Name = "kind", Value = value};
            }
        }
        
        /// <summary>
        /// String-valued parameter. An empty string and a null are different values here, and the
        /// converter writes each of them as given.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Converters.QueryBuilderParameterConverter<string>))]
        public QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<string> DuePerson
        {
            get
            {
                return ((QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<string>)(_duePerson.Value));
            }
            set
            {
                // Assigning null here still gives the entry a Name, so the field is sent with a
                // null value instead of being left out.
                _duePerson = new GraphQlClient.InputTypes.Internal.InputPropertyInfo() {Name = "duePerson", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Converters.QueryBuilderParameterConverter<string>))]
        public QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<string> DuePersonParent
        {
            get
            {
                return ((QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<string>)(_duePersonParent.Value));
            }
            set
            {
                _duePersonParent = new GraphQlClient.InputTypes.Internal.InputPropertyInfo() {Name = "duePersonParent", Value = value};
            }
        }
        
        /// <summary>
        /// Flag and identifier fields in this class are typed as object parameters. The C# compiler
        /// therefore checks nothing about their contents, and whatever the converter writes is what
        /// the server receives.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Converters.QueryBuilderParameterConverter<object>))]
        public QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<object> WaitFlag
        {
            get
            {
                return ((QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<object>)(_waitFlag.Value));
            }
            set
            {
                _waitFlag = new GraphQlClient.InputTypes.Internal.InputPropertyInfo() {Name = "waitFlag", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Converters.QueryBuilderParameterConverter<object>))]
        public QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<object> WeightSnd
        {
            get
            {
                return ((QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<object>)(_weightSnd.Value));
            }
            set
            {
                _weightSnd = new GraphQlClient.InputTypes.Internal.InputPropertyInfo() {Name = "weightSnd", Value = value};
            }
        }
        
        /// <summary>
        /// Term and TermFlag are separate fields. Setting one does not set or clear the other, and
        /// each is sent only if it was assigned itself.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Converters.QueryBuilderParameterConverter<object>))]
        public QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<object> Term
        {
            get
            {
                return ((QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<object>)(_term.Value));
            }
            set
            {
                _term = new GraphQlClient.InputTypes.Internal.InputPropertyInfo() {Name = "term", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Converters.QueryBuilderParameterConverter<object>))]
        public QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<object> TermFlag
        {
            get
            {
                return ((QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<object>)(_termFlag.Value));
            }
            set
            {
                _termFlag = new GraphQlClient.InputTypes.Internal.InputPropertyInfo() {Name = "termFlag", Value = value};
            }
        }
        
        /// <summary>
        /// Date fields are object parameters too, so the value is written in whatever form the
        /// converter gives for the object that was stored. Nothing in this class formats or checks
        /// dates.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Converters.QueryBuilderParameterConverter<object>))]
        public QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<object> ReceiveDate
        {
            get
            {
                return ((QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<object>)(_receiveDate.Value));
            }
            set
            {
                _receiveDate = new GraphQlClient.InputTypes.Internal.InputPropertyInfo() {Name = "receiveDate", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Converters.QueryBuilderParameterConverter<object>))]
        public QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<object> TermDate
        {
            get
            {
                return ((QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<object>)(_termDate.Value));
            }
            set
            {
                _termDate = new GraphQlClient.InputTypes.Internal.InputPropertyInfo() {Name = "termDate", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Converters.QueryBuilderParameterConverter<object>))]
        public QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<object> RepDate
        {
            get
            {
                return ((QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<object>)(_repDate.Value));
            }
            set
            {
                _repDate = new GraphQlClient.InputTypes.Internal.InputPropertyInfo() {Name = "repDate", Value = value};
            }
        }
        
        /// <summary>
        /// Nullable enum field, like Kind: an assigned null is sent explicitly.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Converters.QueryBuilderParameterConverter<VisaSignSignType?>))]
        public QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<VisaSignSignType?> SignType
        {
            get
            {
                return ((QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<VisaSignSignType?>)(_signType.Value));
            }
            set
            {
                _signType = new GraphQlClient.InputTypes.Internal.InputPropertyInfo() {Name = "signType", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Converters.QueryBuilderParameterConverter<object>))]
        public QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<object> IsnVisaType
        {
            get
            {
                return ((QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<object>)(_isnVisaType.Value));
            }
            set
            {
                _isnVisaType = new GraphQlClient.InputTypes.Internal.InputPropertyInfo() {Name = "isnVisaType", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Converters.QueryBuilderParameterConverter<string>))]
        public QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<string> RepText
        {
            get
            {
                return ((QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<string>)(_repText.Value));
            }
            set
            {
                _repText = new GraphQlClient.InputTypes.Internal.InputPropertyInfo() {Name = "repText", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Converters.QueryBuilderParameterConverter<object>))]
        public QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<object> ReserveFolderFlag
        {
            get
            {
                return ((QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<object>)(_reserveFolderFlag.Value));
            }
            set
            {
                _reserveFolderFlag = new GraphQlClient.InputTypes.Internal.InputPropertyInfo() {Name = "reserveFolderFlag", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Converters.QueryBuilderParameterConverter<string>))]
        public QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<string> Note
        {
            get
            {
                return ((QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<string>)(_note.Value));
            }
            set
            {
                _note = new GraphQlClient.InputTypes.Internal.InputPropertyInfo() {Name = "note", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Converters.QueryBuilderParameterConverter<object>))]
        public QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<object> Weight
        {
            get
            {
                return ((QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<object>)(_weight.Value));
            }
            set
            {
                _weight = new GraphQlClient.InputTypes.Internal.InputPropertyInfo() {Name = "weight", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Converters.QueryBuilderParameterConverter<string>))]
        public QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<string> ProtComment
        {
            get
            {
                return ((QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<string>)(_protComment.Value));
            }
            set
            {
                _protComment = new GraphQlClient.InputTypes.Internal.InputPropertyInfo() {Name = "protComment", Value = value};
            }
        }
        
        /// <summary>
        /// Insert and update audit fields behave like every other field here. They are sent only
        /// when assigned, and nothing in this class fills them in automatically.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Converters.QueryBuilderParameterConverter<object>))]
        public QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<object> InsDate
        {
            get
            {
                return ((QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<object>)(_insDate.Value));
            }
            set
            {
                _insDate = new GraphQlClient.InputTypes.Internal.InputPropertyInfo() {Name = "insDate", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Converters.QueryBuilderParameterConverter<object>))]
        public QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<object> InsWho
        {
            get
            {
                return ((QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<object>)(_insWho.Value));
            }
            set
            {
                _insWho = new GraphQlClient.InputTypes.Internal.InputPropertyInfo() {Name = "insWho", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Converters.QueryBuilderParameterConverter<object>))]
        public QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<object> UpdDate
        {
            get
            {
                return ((QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<object>)(_updDate.Value));
            }
            set
            {
                _updDate = new GraphQlClient.InputTypes.Internal.InputPropertyInfo() {Name = "updDate", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Converters.QueryBuilderParameterConverter<object>))]
        public QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<object> UpdWho
        {
            get
            {
                return ((QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<object>)(_updWho.Value));
            }
            set
            {
                _updWho = new GraphQlClient.InputTypes.Internal.InputPropertyInfo() {Name = "updWho", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Converters.QueryBuilderParameterConverter<object>))]
        public QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<object> AllowFileChange
        {
            get
            {
                return ((QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<object>)(_allowFileChange.Value));
            }
            set
            {
                _allowFileChange = new GraphQlClient.InputTypes.Internal.InputPropertyInfo() {Name = "allowFileChange", Value = value};
            }
        }
        
        /// <summary>
        /// Nested container input. The value is another input object whose own GetPropertyValues
        /// decides which of its fields are sent. Assigning an empty container marks this field as
        /// set even if nothing inside it is set.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Converters.QueryBuilderParameterConverter<CreatePrjEndorseTaskOfPrjVisaSignDataContainerInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<CreatePrjEndorseTaskOfPrjVisaSignDataContainerInput> PrjEndorseTask
        {
            get
            {
                return ((QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<CreatePrjEndorseTaskOfPrjVisaSignDataContainerInput>)(_prjEndorseTask.Value));
            }
            set
            {
                _prjEndorseTask = new GraphQlClient.InputTypes.Internal.InputPropertyInfo() {Name = "prjEndorseTask", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Converters.QueryBuilderParameterConverter<CreatePrjSignTaskOfPrjVisaSignDataContainerInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<CreatePrjSignTaskOfPrjVisaSignDataContainerInput> PrjSignTask
        {
            get
            {
                return ((QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<CreatePrjSignTaskOfPrjVisaSignDataContainerInput>)(_prjSignTask.Value));
            }
            set
            {
                _prjSignTask = new GraphQlClient.InputTypes.Internal.InputPropertyInfo() {Name = "prjSignTask", Value = value};
            }
        }
        
        /// <summary>
        /// PersonDepartment and PersonParentDepartment use separate container types that have
        /// identical members. Their wire names differ, so each must keep its own literal.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Converters.QueryBuilderParameterConverter<CreatePersonDepartmentOfPrjVisaSignDataContainerInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<CreatePersonDepartmentOfPrjVisaSignDataContainerInput> PersonDepartment
        {
            get
            {
                return ((QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<CreatePersonDepartmentOfPrjVisaSignDataContainerInput>)(_personDepartment.Value));
            }
            set
            {
                _personDepartment = new GraphQlClient.InputTypes.Internal.InputPropertyInfo() {Name = "personDepartment", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Converters.QueryBuilderParameterConverter<CreatePersonParentDepartmentOfPrjVisaSignDataContainerInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<CreatePersonParentDepartmentOfPrjVisaSignDataContainerInput> PersonParentDepartment
        {
            get
            {
                return ((QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<CreatePersonParentDepartmentOfPrjVisaSignDataContainerInput>)(_personParentDepartment.Value));
            }
            set
            {
                _personParentDepartment = new GraphQlClient.InputTypes.Internal.InputPropertyInfo() {Name = "personParentDepartment", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Converters.QueryBuilderParameterConverter<CreatePrjRcOfPrjVisaSignDataContainerInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<CreatePrjRcOfPrjVisaSignDataContainerInput> PrjRc
        {
            get
            {
                return ((QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<CreatePrjRcOfPrjVisaSignDataContainerInput>)(_prjRc.Value));
            }
            set
            {
                _prjRc = new GraphQlClient.InputTypes.Internal.InputPropertyInfo() {Name = "prjRc", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Converters.QueryBuilderParameterConverter<CreateVisaTypeClOfPrjVisaSignDataContainerInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<CreateVisaTypeClOfPrjVisaSignDataContainerInput> VisaTypeCl
        {
            get
            {
                return ((QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<CreateVisaTypeClOfPrjVisaSignDataContainerInput>)(_visaTypeCl.Value));
            }
            set
            {
                _visaTypeCl = new GraphQlClient.InputTypes.Internal.InputPropertyInfo() {Name = "visaTypeCl", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Converters.QueryBuilderParameterConverter<CreateUserInsOfPrjVisaSignDataContainerInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<CreateUserInsOfPrjVisaSignDataContainerInput> UserIns
        {
            get
            {
                return ((QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<CreateUserInsOfPrjVisaSignDataContainerInput>)(_userIns.Value));
            }
            set
            {
                _userIns = new GraphQlClient.InputTypes.Internal.InputPropertyInfo() {Name = "userIns", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Converters.QueryBuilderParameterConverter<CreateUserUpdOfPrjVisaSignDataContainerInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<CreateUserUpdOfPrjVisaSignDataContainerInput> UserUpd
        {
            get
            {
                return ((QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<CreateUserUpdOfPrjVisaSignDataContainerInput>)(_userUpd.Value));
            }
            set
            {
                _userUpd = new GraphQlClient.InputTypes.Internal.InputPropertyInfo() {Name = "userUpd", Value = value};
            }
        }
        
        /// <summary>
        /// Collection-valued field. Assigning an empty collection marks the field as set and sends
        /// it with no items. Leaving it unassigned omits it entirely. The collection is held by
        /// reference, so later changes to it by the caller are seen when the request is built.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Converters.QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreateRefFilesOfPrjVisaSignDataContainerInput>>))]
        public QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<System.Collections.Generic.ICollection<CreateRefFilesOfPrjVisaSignDataContainerInput>> RefFiles
        {
            get
            {
                return ((QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<System.Collections.Generic.ICollection<CreateRefFilesOfPrjVisaSignDataContainerInput>>)(_refFiles.Value));
            }
            set
            {
                _refFiles = new GraphQlClient.InputTypes.Internal.InputPropertyInfo() {Name = "refFiles", Value = value};
            }
        }
        
        /// <summary>
        /// Same collection rule as RefFiles: empty means sent with no items, and unassigned means
        /// not sent at all.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Converters.QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreatePrjFolderItemsOfPrjVisaSignDataContainerInput>>))]
        public QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<System.Collections.Generic.ICollection<CreatePrjFolderItemsOfPrjVisaSignDataContainerInput>> PrjFolderItems
        {
            get
            {
                return ((QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<System.Collections.Generic.ICollection<CreatePrjFolderItemsOfPrjVisaSignDataContainerInput>>)(_prjFolderItems.Value));
            }
            set
            {
                _prjFolderItems = new GraphQlClient.InputTypes.Internal.InputPropertyInfo() {Name = "prjFolderItems", Value = value};
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, so it is reached only through the input object
        /// interface and not through this class. Entries are yielded in field declaration order,
        /// which fixes the order of fields in the output. Keep a new field's check in the same
        /// position as its declaration if that order matters to readers of the request.
        /// </summary>
        System.Collections.Generic.IEnumerable<GraphQlClient.InputTypes.Internal.InputPropertyInfo> GraphQlClient.InputTypes.IGraphQlInputObject.GetPropertyValues()
        {
            // The Name check is what separates "never assigned" from "assigned", including
            // "assigned null". Testing Value instead would drop explicit nulls from the request.
            if ((_isnPrjVisaSign.Name != null))
            {
                // The iterator is lazy. Each enumeration reads the fields as they are at that
                // moment, so a property assigned after the request was built but before it is
                // enumerated is still included.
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
            // Nested inputs are yielded as single entries. Expanding their inner fields is left to
            // the serializer through their own interface implementation.
            if ((_prjEndorseTask.Name != null))
            {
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
            // Collections are yielded as one entry, whatever their item count.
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
    /// Container that either creates a new endorse task or attaches an existing one. Both members
    /// can be assigned at the same time, because nothing here prevents it, and both are then sent.
    /// The server decides how to handle that.
    /// </summary>
    public class CreatePrjEndorseTaskOfPrjVisaSignDataContainerInput : GraphQlClient.InputTypes.IGraphQlInputObject
    {
        private GraphQlClient.InputTypes.Internal.InputPropertyInfo _createPrjEndorseTask;
        private GraphQlClient.InputTypes.Internal.InputPropertyInfo _attachPrjEndorseTask;
        
        /// <summary>
        /// Create side: carries the data for a new task.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Converters.QueryBuilderParameterConverter<CreatePrjEndorseTaskDataInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<CreatePrjEndorseTaskDataInput> CreatePrjEndorseTask
        {
            get
            {
                return ((QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<CreatePrjEndorseTaskDataInput>)(_createPrjEndorseTask.Value));
            }
            set
            {
                _createPrjEndorseTask = new GraphQlClient.InputTypes.Internal.InputPropertyInfo() {Name = "createPrjEndorseTask", Value = value};
            }
        }
        
        /// <summary>
        /// Attach side: uses the update input type to refer to an existing task.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Converters.QueryBuilderParameterConverter<UpdatePrjEndorseTaskDataInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<UpdatePrjEndorseTaskDataInput> AttachPrjEndorseTask
        {
            get
            {
                return ((QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<UpdatePrjEndorseTaskDataInput>)(_attachPrjEndorseTask.Value));
            }
            set
            {
                _attachPrjEndorseTask = new GraphQlClient.InputTypes.Internal.InputPropertyInfo() {Name = "attachPrjEndorseTask", Value = value};
            }
        }
        
        /// <summary>
        /// Yields create before attach. Like the outer class, it includes only members whose setter
        /// has run.
        /// </summary>
        System.Collections.Generic.IEnumerable<GraphQlClient.InputTypes.Internal.InputPropertyInfo> GraphQlClient.InputTypes.IGraphQlInputObject.GetPropertyValues()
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
    /// Same create-or-attach shape as the endorse-task container, but for a sign task. Both members
    /// may be set and sent together.
    /// </summary>
    public class CreatePrjSignTaskOfPrjVisaSignDataContainerInput : GraphQlClient.InputTypes.IGraphQlInputObject
    {
        private GraphQlClient.InputTypes.Internal.InputPropertyInfo _createPrjSignTask;
        private GraphQlClient.InputTypes.Internal.InputPropertyInfo _attachPrjSignTask;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Converters.QueryBuilderParameterConverter<CreatePrjSignTaskDataInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<CreatePrjSignTaskDataInput> CreatePrjSignTask
        {
            get
            {
                return ((QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<CreatePrjSignTaskDataInput>)(_createPrjSignTask.Value));
            }
            set
            {
                _createPrjSignTask = new GraphQlClient.InputTypes.Internal.InputPropertyInfo() {Name = "createPrjSignTask", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Converters.QueryBuilderParameterConverter<UpdatePrjSignTaskDataInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<UpdatePrjSignTaskDataInput> AttachPrjSignTask
        {
            get
            {
                return ((QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<UpdatePrjSignTaskDataInput>)(_attachPrjSignTask.Value));
            }
            set
            {
                _attachPrjSignTask = new GraphQlClient.InputTypes.Internal.InputPropertyInfo() {Name = "attachPrjSignTask", Value = value};
            }
        }
        
        /// <summary>
        /// Order is create, then attach. An unassigned member is left out and an assigned null is
        /// sent.
        /// </summary>
        System.Collections.Generic.IEnumerable<GraphQlClient.InputTypes.Internal.InputPropertyInfo> GraphQlClient.InputTypes.IGraphQlInputObject.GetPropertyValues()
        {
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
    /// Department container for the person. It is structurally identical to the parent-department
    /// container but is a distinct type, so the two cannot be substituted for each other in the
    /// outer input.
    /// </summary>
    public class CreatePersonDepartmentOfPrjVisaSignDataContainerInput : GraphQlClient.InputTypes.IGraphQlInputObject
    {
        private GraphQlClient.InputTypes.Internal.InputPropertyInfo _createDepartment;
        private GraphQlClient.InputTypes.Internal.InputPropertyInfo _attachDepartment;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Converters.QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
        {
            get
            {
                return ((QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<CreateDepartmentDataInput>)(_createDepartment.Value));
            }
            set
            {
                // The wire name is createDepartment in both department containers. The outer field
                // name, not this one, tells the server which department is meant.
                _createDepartment = new GraphQlClient.InputTypes.Internal.InputPropertyInfo() {Name = "createDepartment", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Converters.QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
        {
            get
            {
                return ((QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<UpdateDepartmentDataInput>)(_attachDepartment.Value));
            }
            set
            {
                _attachDepartment = new GraphQlClient.InputTypes.Internal.InputPropertyInfo() {Name = "attachDepartment", Value = value};
            }
        }
        
        /// <summary>
        /// Same rule as the other containers: the Name check marks assignment, and create is
        /// yielded before attach.
        /// </summary>
        System.Collections.Generic.IEnumerable<GraphQlClient.InputTypes.Internal.InputPropertyInfo> GraphQlClient.InputTypes.IGraphQlInputObject.GetPropertyValues()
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
    /// Parent-department counterpart of the container above, with the same members and wire names.
    /// </summary>
    public class CreatePersonParentDepartmentOfPrjVisaSignDataContainerInput : GraphQlClient.InputTypes.IGraphQlInputObject
    {
        private GraphQlClient.InputTypes.Internal.InputPropertyInfo _createDepartment;
        private GraphQlClient.InputTypes.Internal.InputPropertyInfo _attachDepartment;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Converters.QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
        {
            get
            {
                return ((QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<CreateDepartmentDataInput>)(_createDepartment.Value));
            }
            set
            {
                _createDepartment = new GraphQlClient.InputTypes.Internal.InputPropertyInfo() {Name = "createDepartment", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Converters.QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
        {
            get
            {
                return ((QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<UpdateDepartmentDataInput>)(_attachDepartment.Value));
            }
            set
            {
                _attachDepartment = new GraphQlClient.InputTypes.Internal.InputPropertyInfo() {Name = "attachDepartment", Value = value};
            }
        }
        
        System.Collections.Generic.IEnumerable<GraphQlClient.InputTypes.Internal.InputPropertyInfo> GraphQlClient.InputTypes.IGraphQlInputObject.GetPropertyValues()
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
    /// Create-or-attach container for the project record. Both members are sent if both are
    /// assigned.
    /// </summary>
    public class CreatePrjRcOfPrjVisaSignDataContainerInput : GraphQlClient.InputTypes.IGraphQlInputObject
    {
        private GraphQlClient.InputTypes.Internal.InputPropertyInfo _createPrjRc;
        private GraphQlClient.InputTypes.Internal.InputPropertyInfo _attachPrjRc;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Converters.QueryBuilderParameterConverter<CreatePrjRcDataInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<CreatePrjRcDataInput> CreatePrjRc
        {
            get
            {
                return ((QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<CreatePrjRcDataInput>)(_createPrjRc.Value));
            }
            set
            {
                _createPrjRc = new GraphQlClient.InputTypes.Internal.InputPropertyInfo() {Name = "createPrjRc", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Converters.QueryBuilderParameterConverter<UpdatePrjRcDataInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<UpdatePrjRcDataInput> AttachPrjRc
        {
            get
            {
                return ((QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<UpdatePrjRcDataInput>)(_attachPrjRc.Value));
            }
            set
            {
                _attachPrjRc = new GraphQlClient.InputTypes.Internal.InputPropertyInfo() {Name = "attachPrjRc", Value = value};
            }
        }
        
        /// <summary>
        /// Yields only members whose setter has run, create first.
        /// </summary>
        System.Collections.Generic.IEnumerable<GraphQlClient.InputTypes.Internal.InputPropertyInfo> GraphQlClient.InputTypes.IGraphQlInputObject.GetPropertyValues()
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
    /// Create-or-attach container for the visa type. It follows the same rules as the other
    /// containers: an unassigned member is omitted, and an assigned null is sent.
    /// </summary>
    public class CreateVisaTypeClOfPrjVisaSignDataContainerInput : GraphQlClient.InputTypes.IGraphQlInputObject
    {
        private GraphQlClient.InputTypes.Internal.InputPropertyInfo _createVisaTypeCl;
        private GraphQlClient.InputTypes.Internal.InputPropertyInfo _attachVisaTypeCl;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Converters.QueryBuilderParameterConverter<CreateVisaTypeClDataInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<CreateVisaTypeClDataInput> CreateVisaTypeCl
        {
            get
            {
                return ((QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<CreateVisaTypeClDataInput>)(_createVisaTypeCl.Value));
            }
            set
            {
                _createVisaTypeCl = new GraphQlClient.InputTypes.Internal.InputPropertyInfo() {Name = "createVisaTypeCl", Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Converters.QueryBuilderParameterConverter<UpdateVisaTypeClDataInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<UpdateVisaTypeClDataInput> AttachVisaTypeCl
        {
            get
            {
                return ((QUAVEREL.GraphQlApiManager.Schema.Types.Builders.QueryBuilderParameter<UpdateVisaTypeClDataInput>)(_attachVisaTypeCl.Value));
            }
            set
            {
                _attachVisaTypeCl = new GraphQlClient.InputTypes.Internal.InputPropertyInfo() {Name = "attachVisaTypeCl", Value = value};
            }
        }
        
        /// <summary>
        /// Create is yielded before attach. Nothing checks that exactly one of them is present.
        /// </summary>
        System.Collections.Generic.IEnumerable<GraphQlClient.InputTypes.Internal.InputPropertyInfo> GraphQlClient.InputTypes.IGraphQlInputObject.GetPropertyValues()
        {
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
