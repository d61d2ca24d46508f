/*
 * Collects the field values for one update of a NomenklCl record, including nested operations on
 * related records, so a query builder can serialize only what the caller assigned. Scalar
 * properties take plain strings or untyped objects. The department, userIns and userUpd properties
 * each take a single nested container, while docRcs, prjRcs and journals each take a collection of
 * containers. Each container is itself an IGraphQlInputObject with its own GetPropertyValues.
 * Every setter stores a name and value pair, and GetPropertyValues walks the fields in declaration
 * order, yielding only those whose name was set.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Any subset of the 32 properties may be assigned. An instance with none assigned yields no
    /// entries at all.
    /// </summary>
    public class UpdateNomenklClDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each backing field is an InputPropertyInfo that pairs the outgoing field name with the
        /// wrapped value. A field counts as present only after its setter has written the name.
        /// </summary>
        private InputPropertyInfo _isnLclassif;

        private InputPropertyInfo _due;

        private InputPropertyInfo _weight;

        private InputPropertyInfo _classifName;

        private InputPropertyInfo _protected;

        private InputPropertyInfo _deleted;

        private InputPropertyInfo _closed;

        private InputPropertyInfo _security;

        private InputPropertyInfo _yearNumber;

        private InputPropertyInfo _storeTime;

        private InputPropertyInfo _shelfLife;

        private InputPropertyInfo _nomNumber;

        private InputPropertyInfo _nomNumberSort;

        private InputPropertyInfo _note;

        private InputPropertyInfo _endYear;

        private InputPropertyInfo _article;

        private InputPropertyInfo _insWho;

        private InputPropertyInfo _insDate;

        private InputPropertyInfo _updWho;

        private InputPropertyInfo _updDate;

        private InputPropertyInfo _closeWho;

        private InputPropertyInfo _closeDate;

        private InputPropertyInfo _docUid;

        private InputPropertyInfo _archDate;

        private InputPropertyInfo _archFlag;

        private InputPropertyInfo _eDocument;

        /// <summary>
        /// The last six fields hold nested containers rather than plain values. Their entries are
        /// emitted after all the scalar ones.
        /// </summary>
        private InputPropertyInfo _department;

        private InputPropertyInfo _userIns;

        private InputPropertyInfo _userUpd;

        private InputPropertyInfo _docRcs;

        private InputPropertyInfo _prjRcs;

        private InputPropertyInfo _journals;

        /// <summary>
        /// Typed as object, so the compiler checks nothing about the value. Whatever the caller
        /// wraps is handed to QueryBuilderParameterConverter&lt;object&gt; during Newtonsoft.Json
        /// serialization.
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif
        {

            get
            {
                // The getter casts Value back to the wrapped type. The cast succeeds for anything
                // stored by the setter, since the setter accepts only that type.
                return (QueryBuilderParameter<object>)this._isnLclassif.Value;
            }

            set
            {
                // Each assignment replaces the whole entry, so assigning twice keeps only the
                // second value. Assigning null still marks isnLclassif as present.
                this._isnLclassif = new InputPropertyInfo
                {
                    Name = "isnLclassif",
                    Value = value
                };

            }

        }

        /// <summary>
        /// String-typed fields go through QueryBuilderParameterConverter&lt;string&gt;. The
        /// declared type limits what can be assigned, but nothing here checks length or format.
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Due
        {

            get
            {
                return (QueryBuilderParameter<string>)this._due.Value;
            }

            set
            {
                this._due = new InputPropertyInfo
                {
                    Name = "due",
                    Value = value
                };

            }

        }

        /// <summary>
        /// No conversion or range check happens for Weight. The wrapped value is stored exactly as
        /// given.
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Weight
        {

            get
            {
                return (QueryBuilderParameter<object>)this._weight.Value;
            }

            set
            {
                this._weight = new InputPropertyInfo
                {
                    Name = "weight",
                    Value = value
                };

            }

        }

        /// <summary>
        /// Changing the quoted string in the setter changes the key that GetPropertyValues reports.
        /// The C# property name plays no part in it.
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClassifName
        {

            get
            {
                return (QueryBuilderParameter<string>)this._classifName.Value;
            }

            set
            {
                this._classifName = new InputPropertyInfo
                {
                    Name = "classifName",
                    Value = value
                };

            }

        }

        /// <summary>
        /// Protected, Deleted and Closed are all object-typed, so a bool, a number or anything else
        /// compiles. The code places no constraint on which is used.
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Protected
        {

            get
            {
                return (QueryBuilderParameter<object>)this._protected.Value;
            }

            set
            {
                this._protected = new InputPropertyInfo
                {
                    Name = "protected",
                    Value = value
                };

            }

        }

        /// <summary>
        /// Setting Deleted fills only the deleted entry on this object. It is unrelated to the
        /// Delete operations inside the nested containers.
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Deleted
        {

            get
            {
                return (QueryBuilderParameter<object>)this._deleted.Value;
            }

            set
            {
                this._deleted = new InputPropertyInfo
                {
                    Name = "deleted",
                    Value = value
                };

            }

        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Closed
        {

            get
            {
                return (QueryBuilderParameter<object>)this._closed.Value;
            }

            set
            {
                this._closed = new InputPropertyInfo
                {
                    Name = "closed",
                    Value = value
                };

            }

        }

        /// <summary>
        /// Security is string-typed while the fields around it are object-typed, so its converter
        /// is the string instance.
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Security
        {

            get
            {
                return (QueryBuilderParameter<string>)this._security.Value;
            }

            set
            {
                this._security = new InputPropertyInfo
                {
                    Name = "security",
                    Value = value
                };

            }

        }

        /// <summary>
        /// YearNumber and EndYear are object-typed, so a caller can pass a number or a string
        /// without a compile error.
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> YearNumber
        {

            get
            {
                return (QueryBuilderParameter<object>)this._yearNumber.Value;
            }

            set
            {
                this._yearNumber = new InputPropertyInfo
                {
                    Name = "yearNumber",
                    Value = value
                };

            }

        }

        /// <summary>
        /// StoreTime is object-typed while ShelfLife below is string-typed. Callers must wrap the
        /// matching type for each.
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> StoreTime
        {

            get
            {
                return (QueryBuilderParameter<object>)this._storeTime.Value;
            }

            set
            {
                this._storeTime = new InputPropertyInfo
                {
                    Name = "storeTime",
                    Value = value
                };

            }

        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ShelfLife
        {

            get
            {
                return (QueryBuilderParameter<string>)this._shelfLife.Value;
            }

            set
            {
                this._shelfLife = new InputPropertyInfo
                {
                    Name = "shelfLife",
                    Value = value
                };

            }

        }

        /// <summary>
        /// NomNumber and NomNumberSort are separate entries, and setting one does not fill in the
        /// other. Both must be assigned if both should be sent.
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> NomNumber
        {

            get
            {
                return (QueryBuilderParameter<string>)this._nomNumber.Value;
            }

            set
            {
                this._nomNumber = new InputPropertyInfo
                {
                    Name = "nomNumber",
                    Value = value
                };

            }

        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> NomNumberSort
        {

            get
            {
                return (QueryBuilderParameter<string>)this._nomNumberSort.Value;
            }

            set
            {
                this._nomNumberSort = new InputPropertyInfo
                {
                    Name = "nomNumberSort",
                    Value = value
                };

            }

        }

        /// <summary>
        /// Assigning Note with a wrapped null string still reports note. Leaving Note unset, by
        /// contrast, produces no note entry.
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note
        {

            get
            {
                return (QueryBuilderParameter<string>)this._note.Value;
            }

            set
            {
                this._note = new InputPropertyInfo
                {
                    Name = "note",
                    Value = value
                };

            }

        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> EndYear
        {

            get
            {
                return (QueryBuilderParameter<object>)this._endYear.Value;
            }

            set
            {
                this._endYear = new InputPropertyInfo
                {
                    Name = "endYear",
                    Value = value
                };

            }

        }

        /// <summary>
        /// Article is stored as a string and passed on unchanged, with no trimming or validation.
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Article
        {

            get
            {
                return (QueryBuilderParameter<string>)this._article.Value;
            }

            set
            {
                this._article = new InputPropertyInfo
                {
                    Name = "article",
                    Value = value
                };

            }

        }

        /// <summary>
        /// The six fields from InsWho to CloseDate are all object-typed and independent of one
        /// another; setting InsWho, for instance, does not set InsDate.
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsWho
        {

            get
            {
                return (QueryBuilderParameter<object>)this._insWho.Value;
            }

            set
            {
                this._insWho = new InputPropertyInfo
                {
                    Name = "insWho",
                    Value = value
                };

            }

        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsDate
        {

            get
            {
                return (QueryBuilderParameter<object>)this._insDate.Value;
            }

            set
            {
                this._insDate = new InputPropertyInfo
                {
                    Name = "insDate",
                    Value = value
                };

            }

        }

        /// <summary>
        /// UpdWho and UpdDate follow the same pattern as the ins pair: each is emitted only if its
        /// own setter ran.
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdWho
        {

            get
            {
                return (QueryBuilderParameter<object>)this._updWho.Value;
            }

            set
            {
                this._updWho = new InputPropertyInfo
                {
                    Name = "updWho",
                    Value = value
                };

            }

        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdDate
        {

            get
            {
                return (QueryBuilderParameter<object>)this._updDate.Value;
            }

            set
            {
                this._updDate = new InputPropertyInfo
                {
                    Name = "updDate",
                    Value = value
                };

            }

        }

        /// <summary>
        /// CloseWho and CloseDate are not tied to the Closed property. Each of the three is
        /// reported only when assigned.
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> CloseWho
        {

            get
            {
                return (QueryBuilderParameter<object>)this._closeWho.Value;
            }

            set
            {
                this._closeWho = new InputPropertyInfo
                {
                    Name = "closeWho",
                    Value = value
                };

            }

        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> CloseDate
        {

            get
            {
                return (QueryBuilderParameter<object>)this._closeDate.Value;
            }

            set
            {
                this._closeDate = new InputPropertyInfo
                {
                    Name = "closeDate",
                    Value = value
                };

            }

        }

        /// <summary>
        /// DocUid is string-typed, so a caller holding another identifier type must convert it to
        /// text before wrapping it.
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DocUid
        {

            get
            {
                return (QueryBuilderParameter<string>)this._docUid.Value;
            }

            set
            {
                this._docUid = new InputPropertyInfo
                {
                    Name = "docUid",
                    Value = value
                };

            }

        }

        /// <summary>
        /// ArchDate and ArchFlag are object-typed and reported independently of each other.
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> ArchDate
        {

            get
            {
                return (QueryBuilderParameter<object>)this._archDate.Value;
            }

            set
            {
                this._archDate = new InputPropertyInfo
                {
                    Name = "archDate",
                    Value = value
                };

            }

        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> ArchFlag
        {

            get
            {
                return (QueryBuilderParameter<object>)this._archFlag.Value;
            }

            set
            {
                this._archFlag = new InputPropertyInfo
                {
                    Name = "archFlag",
                    Value = value
                };

            }

        }

        /// <summary>
        /// EDocument is the last scalar field, so its entry precedes every nested container in the
        /// output.
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> EDocument
        {

            get
            {
                return (QueryBuilderParameter<object>)this._eDocument.Value;
            }

            set
            {
                this._eDocument = new InputPropertyInfo
                {
                    Name = "eDocument",
                    Value = value
                };

            }

        }

        /// <summary>
        /// Department takes one nested container, whose own GetPropertyValues decides which of its
        /// four operations appear. Setting Department with an empty container still emits
        /// department, carrying a container that yields nothing.
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateDepartmentOfNomenklClDataContainerInput>))]
        public QueryBuilderParameter<MutateDepartmentOfNomenklClDataContainerInput> Department
        {

            get
            {
                return (QueryBuilderParameter<MutateDepartmentOfNomenklClDataContainerInput>)this._department.Value;
            }

            set
            {
                this._department = new InputPropertyInfo
                {
                    Name = "department",
                    Value = value
                };

            }

        }

        /// <summary>
        /// UserIns expects MutateUserInsOfNomenklClDataContainerInput. Although UserUpd's container
        /// has identical members, the two types are not interchangeable here.
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfNomenklClDataContainerInput>))]
        public QueryBuilderParameter<MutateUserInsOfNomenklClDataContainerInput> UserIns
        {

            get
            {
                return (QueryBuilderParameter<MutateUserInsOfNomenklClDataContainerInput>)this._userIns.Value;
            }

            set
            {
                this._userIns = new InputPropertyInfo
                {
                    Name = "userIns",
                    Value = value
                };

            }

        }

        /// <summary>
        /// UserUpd is typed to its own container class, so it cannot accept the container built for
        /// UserIns.
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserUpdOfNomenklClDataContainerInput>))]
        public QueryBuilderParameter<MutateUserUpdOfNomenklClDataContainerInput> UserUpd
        {

            get
            {
                return (QueryBuilderParameter<MutateUserUpdOfNomenklClDataContainerInput>)this._userUpd.Value;
            }

            set
            {
                this._userUpd = new InputPropertyInfo
                {
                    Name = "userUpd",
                    Value = value
                };

            }

        }

        /// <summary>
        /// DocRcs takes a collection, so several containers, each carrying its own delete, create,
        /// attach or update, can go in one request. An empty collection is still reported because
        /// the setter writes the name.
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateDocRcsOfNomenklClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateDocRcsOfNomenklClDataContainerInput>> DocRcs
        {

            get
            {
                return (QueryBuilderParameter<ICollection<MutateDocRcsOfNomenklClDataContainerInput>>)this._docRcs.Value;
            }

            set
            {
                this._docRcs = new InputPropertyInfo
                {
                    Name = "docRcs",
                    Value = value
                };

            }

        }

        /// <summary>
        /// PrjRcs follows the same collection rule as DocRcs. Each element is serialized through
        /// the converter instantiated for the ICollection type.
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutatePrjRcsOfNomenklClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutatePrjRcsOfNomenklClDataContainerInput>> PrjRcs
        {

            get
            {
                return (QueryBuilderParameter<ICollection<MutatePrjRcsOfNomenklClDataContainerInput>>)this._prjRcs.Value;
            }

            set
            {
                this._prjRcs = new InputPropertyInfo
                {
                    Name = "prjRcs",
                    Value = value
                };

            }

        }

        /// <summary>
        /// Journals is the final collection property and the last entry yielded when set.
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateJournalsOfNomenklClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateJournalsOfNomenklClDataContainerInput>> Journals
        {

            get
            {
                return (QueryBuilderParameter<ICollection<MutateJournalsOfNomenklClDataContainerInput>>)this._journals.Value;
            }

            set
            {
                this._journals = new InputPropertyInfo
                {
                    Name = "journals",
                    Value = value
                };

            }

        }

        /// <summary>
        /// Implemented explicitly, so it is callable only through IGraphQlInputObject. It is lazy,
        /// so the fields are read at enumeration time and each enumeration rereads them.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Output follows field order, not assignment order. For example, if Journals was set
            // before Note, the sequence is still note then journals.
            if (this._isnLclassif.Name != null)
                yield return this._isnLclassif;

            if (this._due.Name != null)
                yield return this._due;

            if (this._weight.Name != null)
                yield return this._weight;

            if (this._classifName.Name != null)
                yield return this._classifName;

            if (this._protected.Name != null)
                yield return this._protected;

            if (this._deleted.Name != null)
                yield return this._deleted;

            if (this._closed.Name != null)
                yield return this._closed;

            if (this._security.Name != null)
                yield return this._security;

            if (this._yearNumber.Name != null)
                yield return this._yearNumber;

            if (this._storeTime.Name != null)
                yield return this._storeTime;

            if (this._shelfLife.Name != null)
                yield return this._shelfLife;

            if (this._nomNumber.Name != null)
                yield return this._nomNumber;

            if (this._nomNumberSort.Name != null)
                yield return this._nomNumberSort;

            if (this._note.Name != null)
                yield return this._note;

            if (this._endYear.Name != null)
                yield return this._endYear;

            if (this._article.Name != null)
                yield return this._article;

            if (this._insWho.Name != null)
                yield return this._insWho;

            if (this._insDate.Name != null)
                yield return this._insDate;

            if (this._updWho.Name != null)
                yield return this._updWho;

            if (this._updDate.Name != null)
                yield return this._updDate;

            if (this._closeWho.Name != null)
                yield return this._closeWho;

            if (this._closeDate.Name != null)
                yield return this._closeDate;

            if (this._docUid.Name != null)
                yield return this._docUid;

            if (this._archDate.Name != null)
                yield return this._archDate;

            if (this._archFlag.Name != null)
                yield return this._archFlag;

            if (this._eDocument.Name != null)
                yield return this._eDocument;

            // From here on, each yielded entry carries a container or a collection of containers
            // rather than a plain value. Inner filtering is left to those containers.
            if (this._department.Name != null)
                yield return this._department;

            if (this._userIns.Name != null)
                yield return this._userIns;

            if (this._userUpd.Name != null)
                yield return this._userUpd;

            if (this._docRcs.Name != null)
                yield return this._docRcs;

            if (this._prjRcs.Name != null)
                yield return this._prjRcs;

            // This is the last check, so an object with only Journals set yields exactly one
            // entry.
            if (this._journals.Name != null)
                yield return this._journals;

        }
    }
}
