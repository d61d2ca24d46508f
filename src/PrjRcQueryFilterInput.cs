/*
 * Collects the conditions of a PrjRc filter as optional named fields and hands back only the ones
 * a caller has assigned. Each public property is a typed view over a private InputPropertyInfo
 * slot. Its setter stores the camelCase field name together with the value, and that stored Name
 * is also the "was set" flag that GetPropertyValues tests. GetPropertyValues walks the slots
 * lazily in a fixed order and yields each flagged slot, so unassigned fields never appear. And and
 * Or hold collections of this same class, so filters nest inside each other. Each property names a
 * Newtonsoft converter for its own parameter type.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Every field below pairs a private InputPropertyInfo slot with a public QueryBuilderParameter
    /// property. The slot is the only place a value lives, and the interface member
    /// GetPropertyValues, implemented explicitly at the end, reads the slots directly rather than
    /// the properties.
    /// </summary>
    public class PrjRcQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Backing slot for And. It holds nothing until the setter first runs, and
        /// GetPropertyValues decides whether to emit "and" by testing this slot's Name.
        /// </summary>
        private InputPropertyInfo _and;
        /// <summary>
        /// Newtonsoft.Json serializes And through QueryBuilderParameterConverter closed over the
        /// same collection type as the property. The attribute's type argument and the property's
        /// type argument are kept identical here and in every property below, so a change to one
        /// belongs in both.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.PrjRcQueryFilterInput>>))]
        public QueryBuilderParameter<global::System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.PrjRcQueryFilterInput>> And
        {
            // Reads back whatever the setter stored, cast to the property type. The setter is the
            // only writer of _and, so the stored object is one it put there with this very type.
            get
            {
                return (QueryBuilderParameter<global::System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.PrjRcQueryFilterInput>>)_and.Value;
            }
            set
            {
                // Builds a new InputPropertyInfo instead of changing the old one's Value, so the
                // last assignment wins. Assigning null still sets Name to "and", so the slot
                // counts as set and GetPropertyValues yields it with a null Value.
                _and = new InputPropertyInfo
                {
                    Name = "and",
                    Value = value
                };
            }
        }
        /// <summary>
        /// Backing slot for Or, the partner of And. Both hold collections of PrjRcQueryFilterInput,
        /// which is how filters nest: each inner filter is a full instance of this class with its
        /// own independent slots.
        /// </summary>
        private InputPropertyInfo _or;
        /// <summary>
        /// Same converter pattern as And, closed over ICollection of this filter type. The type
        /// refers to the class being declared, so the nesting has no fixed depth limit in this
        /// code.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.PrjRcQueryFilterInput>>))]
        public QueryBuilderParameter<global::System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.PrjRcQueryFilterInput>> Or
        {
            get
            {
                return (QueryBuilderParameter<global::System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.PrjRcQueryFilterInput>>)_or.Value;
            }
            set
            {
                // Example: assigning a parameter that wraps filters a and b stores one entry named
                // "or". GetPropertyValues on this outer filter then yields that single entry,
                // while a and b keep their own conditions in their own slots.
                _or = new InputPropertyInfo
                {
                    Name = "or",
                    Value = value
                };
            }
        }
        /// <summary>
        /// First of the scalar slots. Its type, NullableLongOperationSet, is shared by nineteen
        /// properties in this class; of the other scalar types, LongOperationSet,
        /// StringOperationSet and DateTimeOperationSet each appear on only one property.
        /// </summary>
        private InputPropertyInfo _isnPrj;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> IsnPrj
        {
            get
            {
                // The getter only returns the stored parameter and does not tell whether IsnPrj
                // was assigned. Only the Name test in GetPropertyValues makes that distinction.
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_isnPrj.Value;
            }
            set
            {
                // The literal "isnPrj", not the C# property name IsnPrj, is the name
                // GetPropertyValues reports, so the casing seen by consumers comes from this
                // string.
                _isnPrj = new InputPropertyInfo
                {
                    Name = "isnPrj",
                    Value = value
                };
            }
        }
        /// <summary>
        /// A separate slot from _isnPrj. Setting one never touches the other, and when both are set
        /// GetPropertyValues yields isnPrj before isnPrjBatch because of the order of its checks.
        /// </summary>
        private InputPropertyInfo _isnPrjBatch;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> IsnPrjBatch
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_isnPrjBatch.Value;
            }
            set
            {
                _isnPrjBatch = new InputPropertyInfo
                {
                    Name = "isnPrjBatch",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _prjVersion;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> PrjVersion
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_prjVersion.Value;
            }
            set
            {
                // This setter is the only place the name "prjVersion" appears. Renaming the C#
                // property PrjVersion leaves the reported name unchanged, while editing the
                // literal changes it, and this holds for every setter in the class.
                _prjVersion = new InputPropertyInfo
                {
                    Name = "prjVersion",
                    Value = value
                };
            }
        }
        /// <summary>
        /// No member of the class clears a slot. Once CurrentFlag, or any other property, has been
        /// assigned, it stays in GetPropertyValues for the life of the object, even if it is
        /// reassigned to null.
        /// </summary>
        private InputPropertyInfo _currentFlag;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> CurrentFlag
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_currentFlag.Value;
            }
            set
            {
                _currentFlag = new InputPropertyInfo
                {
                    Name = "currentFlag",
                    Value = value
                };
            }
        }
        /// <summary>
        /// PrjStage, IsnPrjStage and the later PrjStageCl are three separate slots with three
        /// different names. Setting one says nothing about the others, and each is tested on its
        /// own.
        /// </summary>
        private InputPropertyInfo _prjStage;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> PrjStage
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_prjStage.Value;
            }
            set
            {
                _prjStage = new InputPropertyInfo
                {
                    Name = "prjStage",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _isnPrjStage;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> IsnPrjStage
        {
            get
            {
                // Like every getter here, this cast relies on _isnPrjStage having been written
                // only by the setter just below, which stores a QueryBuilderParameter of exactly
                // this generic type.
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_isnPrjStage.Value;
            }
            set
            {
                _isnPrjStage = new InputPropertyInfo
                {
                    Name = "isnPrjStage",
                    Value = value
                };
            }
        }
        /// <summary>
        /// DueDocgroup is the only property typed with StringOperationSet rather than the nullable
        /// string variant. Its reported name "dueDocgroup" is unrelated to the slot for DocgroupCl
        /// further down.
        /// </summary>
        private InputPropertyInfo _dueDocgroup;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.StringOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.StringOperationSet> DueDocgroup
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.StringOperationSet>)_dueDocgroup.Value;
            }
            set
            {
                _dueDocgroup = new InputPropertyInfo
                {
                    Name = "dueDocgroup",
                    Value = value
                };
            }
        }
        /// <summary>
        /// Securlevel is the only property typed with LongOperationSet. Its reported name is
        /// "securlevel", with a lowercase l, matching the C# name apart from the first letter.
        /// </summary>
        private InputPropertyInfo _securlevel;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.LongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.LongOperationSet> Securlevel
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.LongOperationSet>)_securlevel.Value;
            }
            set
            {
                _securlevel = new InputPropertyInfo
                {
                    Name = "securlevel",
                    Value = value
                };
            }
        }
        /// <summary>
        /// FreeNum is the first of seven properties typed with NullableStringOperationSet. The
        /// others are FreeNumSearch, Annotat, Consists, Specimen, Note and FreeNumSort.
        /// </summary>
        private InputPropertyInfo _freeNum;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> FreeNum
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>)_freeNum.Value;
            }
            set
            {
                _freeNum = new InputPropertyInfo
                {
                    Name = "freeNum",
                    Value = value
                };
            }
        }
        /// <summary>
        /// FreeNumSearch keeps its own slot and name "freeNumSearch". A condition on FreeNum does
        /// not carry over here, and setting both yields freeNum before freeNumSearch.
        /// </summary>
        private InputPropertyInfo _freeNumSearch;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> FreeNumSearch
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>)_freeNumSearch.Value;
            }
            set
            {
                _freeNumSearch = new InputPropertyInfo
                {
                    Name = "freeNumSearch",
                    Value = value
                };
            }
        }
        /// <summary>
        /// PrjDate is the only property typed with DateTimeOperationSet. PlanDate and InsDate use
        /// the nullable DateTime variant instead, so their converters are closed over a different
        /// type.
        /// </summary>
        private InputPropertyInfo _prjDate;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.DateTimeOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.DateTimeOperationSet> PrjDate
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.DateTimeOperationSet>)_prjDate.Value;
            }
            set
            {
                _prjDate = new InputPropertyInfo
                {
                    Name = "prjDate",
                    Value = value
                };
            }
        }
        /// <summary>
        /// PrjYear and PrjDate are independent slots. Example: with both set and nothing else,
        /// GetPropertyValues yields exactly two entries, prjDate then prjYear.
        /// </summary>
        private InputPropertyInfo _prjYear;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> PrjYear
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_prjYear.Value;
            }
            set
            {
                _prjYear = new InputPropertyInfo
                {
                    Name = "prjYear",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _orderNum;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> OrderNum
        {
            get
            {
                // Reading OrderNum returns the same parameter object the caller last assigned. It
                // neither rebuilds nor validates the parameter.
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_orderNum.Value;
            }
            set
            {
                _orderNum = new InputPropertyInfo
                {
                    Name = "orderNum",
                    Value = value
                };
            }
        }
        /// <summary>
        /// PlanDate shares NullableDateTimeOperationSet with InsDate only. These are the two
        /// properties whose converter attribute names that type.
        /// </summary>
        private InputPropertyInfo _planDate;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet> PlanDate
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet>)_planDate.Value;
            }
            set
            {
                _planDate = new InputPropertyInfo
                {
                    Name = "planDate",
                    Value = value
                };
            }
        }
        /// <summary>
        /// The reported name is the literal "annotat", spelled exactly as it stands. Changing the
        /// spelling here changes what GetPropertyValues hands out.
        /// </summary>
        private InputPropertyInfo _annotat;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> Annotat
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>)_annotat.Value;
            }
            set
            {
                _annotat = new InputPropertyInfo
                {
                    Name = "annotat",
                    Value = value
                };
            }
        }
        /// <summary>
        /// Consists, Specimen and Note, which follow, repeat the NullableStringOperationSet pattern
        /// of Annotat. Each has its own slot, literal name and check in GetPropertyValues, in this
        /// same order.
        /// </summary>
        private InputPropertyInfo _consists;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> Consists
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>)_consists.Value;
            }
            set
            {
                _consists = new InputPropertyInfo
                {
                    Name = "consists",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _specimen;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> Specimen
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>)_specimen.Value;
            }
            set
            {
                _specimen = new InputPropertyInfo
                {
                    Name = "specimen",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _note;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> Note
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>)_note.Value;
            }
            set
            {
                _note = new InputPropertyInfo
                {
                    Name = "note",
                    Value = value
                };
            }
        }
        /// <summary>
        /// AutoReg uses AutoRegTypeNullableOperationSetInput, one of two property types in this
        /// class whose name ends in Input; the other is on BusinessVersion. The converter attribute
        /// is closed over that same type.
        /// </summary>
        private InputPropertyInfo _autoReg;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.AutoRegTypeNullableOperationSetInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.AutoRegTypeNullableOperationSetInput> AutoReg
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.AutoRegTypeNullableOperationSetInput>)_autoReg.Value;
            }
            set
            {
                _autoReg = new InputPropertyInfo
                {
                    Name = "autoReg",
                    Value = value
                };
            }
        }
        /// <summary>
        /// IsnNomenkl is a NullableLongOperationSet slot distinct from NomenklCl further down,
        /// which uses NomenklClXToOneOperationSet. Both can be set at once and are then reported as
        /// two entries.
        /// </summary>
        private InputPropertyInfo _isnNomenkl;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> IsnNomenkl
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_isnNomenkl.Value;
            }
            set
            {
                _isnNomenkl = new InputPropertyInfo
                {
                    Name = "isnNomenkl",
                    Value = value
                };
            }
        }
        /// <summary>
        /// IsnDocvid likewise stands apart from DocvidCl. The names "isnDocvid" and "docvidCl" are
        /// both reported as given when set.
        /// </summary>
        private InputPropertyInfo _isnDocvid;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> IsnDocvid
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_isnDocvid.Value;
            }
            set
            {
                _isnDocvid = new InputPropertyInfo
                {
                    Name = "isnDocvid",
                    Value = value
                };
            }
        }
        /// <summary>
        /// ApplySignEds, ApplyVisaEds and ApplyExecEds are three consecutive
        /// NullableLongOperationSet slots. When all three are set, GetPropertyValues yields them in
        /// this declared order.
        /// </summary>
        private InputPropertyInfo _applySignEds;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> ApplySignEds
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_applySignEds.Value;
            }
            set
            {
                _applySignEds = new InputPropertyInfo
                {
                    Name = "applySignEds",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _applyVisaEds;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> ApplyVisaEds
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_applyVisaEds.Value;
            }
            set
            {
                _applyVisaEds = new InputPropertyInfo
                {
                    Name = "applyVisaEds",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _applyExecEds;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> ApplyExecEds
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_applyExecEds.Value;
            }
            set
            {
                _applyExecEds = new InputPropertyInfo
                {
                    Name = "applyExecEds",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _delAfterReg;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> DelAfterReg
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_delAfterReg.Value;
            }
            set
            {
                // The value stored under "delAfterReg" is whatever parameter the caller passes.
                // This setter performs no range or null check of its own.
                _delAfterReg = new InputPropertyInfo
                {
                    Name = "delAfterReg",
                    Value = value
                };
            }
        }
        /// <summary>
        /// FileCount and FileCountVisible are separate slots with names "fileCount" and
        /// "fileCountVisible", and a condition on one is not applied to the other.
        /// </summary>
        private InputPropertyInfo _fileCount;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> FileCount
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_fileCount.Value;
            }
            set
            {
                _fileCount = new InputPropertyInfo
                {
                    Name = "fileCount",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _fileCountVisible;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> FileCountVisible
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_fileCountVisible.Value;
            }
            set
            {
                _fileCountVisible = new InputPropertyInfo
                {
                    Name = "fileCountVisible",
                    Value = value
                };
            }
        }
        /// <summary>
        /// The C# property is EDocument, but the reported name is "eDocument", with a lowercase
        /// first letter. This is the setter literal at work, not a rule applied automatically.
        /// </summary>
        private InputPropertyInfo _eDocument;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> EDocument
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_eDocument.Value;
            }
            set
            {
                _eDocument = new InputPropertyInfo
                {
                    Name = "eDocument",
                    Value = value
                };
            }
        }
        /// <summary>
        /// FreeNumSort is the last NullableStringOperationSet property. It is reported as
        /// "freeNumSort" and checked after eDocument in GetPropertyValues.
        /// </summary>
        private InputPropertyInfo _freeNumSort;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> FreeNumSort
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>)_freeNumSort.Value;
            }
            set
            {
                _freeNumSort = new InputPropertyInfo
                {
                    Name = "freeNumSort",
                    Value = value
                };
            }
        }
        /// <summary>
        /// InsDate, the second NullableDateTimeOperationSet property, comes late in declaration
        /// order, so it is yielded well after planDate when both are set.
        /// </summary>
        private InputPropertyInfo _insDate;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet> InsDate
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet>)_insDate.Value;
            }
            set
            {
                _insDate = new InputPropertyInfo
                {
                    Name = "insDate",
                    Value = value
                };
            }
        }
        /// <summary>
        /// InsWho is a NullableLongOperationSet slot, separate from UserIns further down, which
        /// carries a UserClXToOneOperationSet.
        /// </summary>
        private InputPropertyInfo _insWho;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> InsWho
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_insWho.Value;
            }
            set
            {
                _insWho = new InputPropertyInfo
                {
                    Name = "insWho",
                    Value = value
                };
            }
        }
        /// <summary>
        /// BusinessVersion uses PrjRcBusinessVersionNullableOperationSetInput. Its converter
        /// attribute names the same type, as the pattern requires.
        /// </summary>
        private InputPropertyInfo _businessVersion;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.PrjRcBusinessVersionNullableOperationSetInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.PrjRcBusinessVersionNullableOperationSetInput> BusinessVersion
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.PrjRcBusinessVersionNullableOperationSetInput>)_businessVersion.Value;
            }
            set
            {
                _businessVersion = new InputPropertyInfo
                {
                    Name = "businessVersion",
                    Value = value
                };
            }
        }
        /// <summary>
        /// IsnDoc is the last of the nineteen NullableLongOperationSet properties. All later
        /// properties use relation-style types whose names end in XToOneOperationSet or
        /// CollectionOperationSet.
        /// </summary>
        private InputPropertyInfo _isnDoc;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> IsnDoc
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_isnDoc.Value;
            }
            set
            {
                _isnDoc = new InputPropertyInfo
                {
                    Name = "isnDoc",
                    Value = value
                };
            }
        }
        /// <summary>
        /// DocgroupCl starts a run of seven properties whose types end in XToOneOperationSet:
        /// DocgroupCl, NomenklCl, SecurityCl, PrjStageCl, DocvidCl, UserIns and ArPrjValue. Each
        /// run member has its own operation set type.
        /// </summary>
        private InputPropertyInfo _docgroupCl;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.DocgroupClXToOneOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.DocgroupClXToOneOperationSet> DocgroupCl
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.DocgroupClXToOneOperationSet>)_docgroupCl.Value;
            }
            set
            {
                _docgroupCl = new InputPropertyInfo
                {
                    Name = "docgroupCl",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _nomenklCl;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NomenklClXToOneOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NomenklClXToOneOperationSet> NomenklCl
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NomenklClXToOneOperationSet>)_nomenklCl.Value;
            }
            set
            {
                _nomenklCl = new InputPropertyInfo
                {
                    Name = "nomenklCl",
                    Value = value
                };
            }
        }
        /// <summary>
        /// SecurityCl is independent of Securlevel. The two differ in both type and reported name,
        /// "securityCl" versus "securlevel".
        /// </summary>
        private InputPropertyInfo _securityCl;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.SecurityClXToOneOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.SecurityClXToOneOperationSet> SecurityCl
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.SecurityClXToOneOperationSet>)_securityCl.Value;
            }
            set
            {
                _securityCl = new InputPropertyInfo
                {
                    Name = "securityCl",
                    Value = value
                };
            }
        }
        /// <summary>
        /// PrjStageCl is the third stage-related slot, next to PrjStage and IsnPrjStage. It is
        /// reported as "prjStageCl" and tested separately.
        /// </summary>
        private InputPropertyInfo _prjStageCl;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.PrjStageClXToOneOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.PrjStageClXToOneOperationSet> PrjStageCl
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.PrjStageClXToOneOperationSet>)_prjStageCl.Value;
            }
            set
            {
                _prjStageCl = new InputPropertyInfo
                {
                    Name = "prjStageCl",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _docvidCl;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.DocvidClXToOneOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.DocvidClXToOneOperationSet> DocvidCl
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.DocvidClXToOneOperationSet>)_docvidCl.Value;
            }
            set
            {
                _docvidCl = new InputPropertyInfo
                {
                    Name = "docvidCl",
                    Value = value
                };
            }
        }
        /// <summary>
        /// UserIns does not follow the "Cl" suffix of its neighbours in name, but it sits in the
        /// same XToOne run with UserClXToOneOperationSet as its type.
        /// </summary>
        private InputPropertyInfo _userIns;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.UserClXToOneOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UserClXToOneOperationSet> UserIns
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UserClXToOneOperationSet>)_userIns.Value;
            }
            set
            {
                _userIns = new InputPropertyInfo
                {
                    Name = "userIns",
                    Value = value
                };
            }
        }
        /// <summary>
        /// ArPrjValue closes the XToOne run. Its setter reports "arPrjValue".
        /// </summary>
        private InputPropertyInfo _arPrjValue;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.ArPrjValueXToOneOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.ArPrjValueXToOneOperationSet> ArPrjValue
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.ArPrjValueXToOneOperationSet>)_arPrjValue.Value;
            }
            set
            {
                _arPrjValue = new InputPropertyInfo
                {
                    Name = "arPrjValue",
                    Value = value
                };
            }
        }
        /// <summary>
        /// PrjExecs starts a run of eleven properties typed with a CollectionOperationSet. It runs
        /// through PrjRcVersions, and each has its own element-specific operation set type.
        /// </summary>
        private InputPropertyInfo _prjExecs;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.PrjExecCollectionOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.PrjExecCollectionOperationSet> PrjExecs
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.PrjExecCollectionOperationSet>)_prjExecs.Value;
            }
            set
            {
                _prjExecs = new InputPropertyInfo
                {
                    Name = "prjExecs",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _prjFolderItems;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.PrjFolderItemCollectionOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.PrjFolderItemCollectionOperationSet> PrjFolderItems
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.PrjFolderItemCollectionOperationSet>)_prjFolderItems.Value;
            }
            set
            {
                _prjFolderItems = new InputPropertyInfo
                {
                    Name = "prjFolderItems",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _prjForums;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.PrjForumCollectionOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.PrjForumCollectionOperationSet> PrjForums
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.PrjForumCollectionOperationSet>)_prjForums.Value;
            }
            set
            {
                _prjForums = new InputPropertyInfo
                {
                    Name = "prjForums",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _prjRefRubrics;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.PrjRefRubricCollectionOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.PrjRefRubricCollectionOperationSet> PrjRefRubrics
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.PrjRefRubricCollectionOperationSet>)_prjRefRubrics.Value;
            }
            set
            {
                _prjRefRubrics = new InputPropertyInfo
                {
                    Name = "prjRefRubrics",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _prjRefSends;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.PrjRefSendCollectionOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.PrjRefSendCollectionOperationSet> PrjRefSends
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.PrjRefSendCollectionOperationSet>)_prjRefSends.Value;
            }
            set
            {
                _prjRefSends = new InputPropertyInfo
                {
                    Name = "prjRefSends",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _prjReturns;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.PrjReturnCollectionOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.PrjReturnCollectionOperationSet> PrjReturns
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.PrjReturnCollectionOperationSet>)_prjReturns.Value;
            }
            set
            {
                _prjReturns = new InputPropertyInfo
                {
                    Name = "prjReturns",
                    Value = value
                };
            }
        }
        /// <summary>
        /// PrjVisaSigns follows the same collection pattern. Its converter and property both use
        /// PrjVisaSignCollectionOperationSet.
        /// </summary>
        private InputPropertyInfo _prjVisaSigns;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.PrjVisaSignCollectionOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.PrjVisaSignCollectionOperationSet> PrjVisaSigns
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.PrjVisaSignCollectionOperationSet>)_prjVisaSigns.Value;
            }
            set
            {
                _prjVisaSigns = new InputPropertyInfo
                {
                    Name = "prjVisaSigns",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _refLinks;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.RefLinkCollectionOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.RefLinkCollectionOperationSet> RefLinks
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.RefLinkCollectionOperationSet>)_refLinks.Value;
            }
            set
            {
                _refLinks = new InputPropertyInfo
                {
                    Name = "refLinks",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _refFiles;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.RefFileCollectionOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.RefFileCollectionOperationSet> RefFiles
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.RefFileCollectionOperationSet>)_refFiles.Value;
            }
            set
            {
                _refFiles = new InputPropertyInfo
                {
                    Name = "refFiles",
                    Value = value
                };
            }
        }
        /// <summary>
        /// ProcessTasks is a collection slot like its neighbours, with
        /// ProcessTaskCollectionOperationSet as its type.
        /// </summary>
        private InputPropertyInfo _processTasks;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.ProcessTaskCollectionOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.ProcessTaskCollectionOperationSet> ProcessTasks
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.ProcessTaskCollectionOperationSet>)_processTasks.Value;
            }
            set
            {
                _processTasks = new InputPropertyInfo
                {
                    Name = "processTasks",
                    Value = value
                };
            }
        }
        /// <summary>
        /// PrjRcVersions uses PrjRcCollectionOperationSet, whose name differs from the property's.
        /// Its reported name is "prjRcVersions".
        /// </summary>
        private InputPropertyInfo _prjRcVersions;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.PrjRcCollectionOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.PrjRcCollectionOperationSet> PrjRcVersions
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.PrjRcCollectionOperationSet>)_prjRcVersions.Value;
            }
            set
            {
                _prjRcVersions = new InputPropertyInfo
                {
                    Name = "prjRcVersions",
                    Value = value
                };
            }
        }
        /// <summary>
        /// The slot is named _default and the property Default because the lowercase word is a C#
        /// keyword. The reported name stays the plain literal "default", and the type is
        /// FtGroupOperationSet.
        /// </summary>
        private InputPropertyInfo _default;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet> Default
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet>)_default.Value;
            }
            set
            {
                // The literal "default" here is only a string, so the keyword clash does not
                // affect it. It is the name GetPropertyValues yields last when this slot is set.
                _default = new InputPropertyInfo
                {
                    Name = "default",
                    Value = value
                };
            }
        }
        /// <summary>
        /// Возвращает все установленные свойства запроса
        /// </summary>
        /// <returns>Свойства входного типа</returns>
        global::System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // This is a lazy iterator: nothing runs until the caller enumerates, and each
            // enumeration re-reads the slots. Setters called between GetPropertyValues and the
            // loop over its result therefore still show up. Each setter stores a non-null literal,
            // so this Name test fails only for a slot never assigned.
            if (this._and.Name != null)
            {
                yield return _and;
            }
            // The logical "and" and "or" entries come first. After them the scalar fields follow,
            // then the XToOne run, then the collection run, in declaration order.
            if (this._or.Name != null)
            {
                yield return _or;
            }
            if (this._isnPrj.Name != null)
            {
                yield return _isnPrj;
            }
            // Example: with IsnPrj and IsnPrjBatch both set, these checks yield isnPrj then
            // isnPrjBatch whatever order they were assigned in. With only IsnPrjBatch set, the
            // previous check is skipped and only isnPrjBatch is yielded here.
            if (this._isnPrjBatch.Name != null)
            {
                yield return _isnPrjBatch;
            }
            if (this._prjVersion.Name != null)
            {
                yield return _prjVersion;
            }
            if (this._currentFlag.Name != null)
            {
                yield return _currentFlag;
            }
            if (this._prjStage.Name != null)
            {
                yield return _prjStage;
            }
            if (this._isnPrjStage.Name != null)
            {
                yield return _isnPrjStage;
            }
            if (this._dueDocgroup.Name != null)
            {
                yield return _dueDocgroup;
            }
            if (this._securlevel.Name != null)
            {
                yield return _securlevel;
            }
            if (this._freeNum.Name != null)
            {
                yield return _freeNum;
            }
            if (this._freeNumSearch.Name != null)
            {
                yield return _freeNumSearch;
            }
            if (this._prjDate.Name != null)
            {
                yield return _prjDate;
            }
            if (this._prjYear.Name != null)
            {
                yield return _prjYear;
            }
            if (this._orderNum.Name != null)
            {
                yield return _orderNum;
            }
            if (this._planDate.Name != null)
            {
                yield return _planDate;
            }
            if (this._annotat.Name != null)
            {
                yield return _annotat;
            }
            if (this._consists.Name != null)
            {
                yield return _consists;
            }
            if (this._specimen.Name != null)
            {
                yield return _specimen;
            }
            if (this._note.Name != null)
            {
                yield return _note;
            }
            if (this._autoReg.Name != null)
            {
                yield return _autoReg;
            }
            if (this._isnNomenkl.Name != null)
            {
                yield return _isnNomenkl;
            }
            if (this._isnDocvid.Name != null)
            {
                yield return _isnDocvid;
            }
            if (this._applySignEds.Name != null)
            {
                yield return _applySignEds;
            }
            if (this._applyVisaEds.Name != null)
            {
                yield return _applyVisaEds;
            }
            if (this._applyExecEds.Name != null)
            {
                yield return _applyExecEds;
            }
            if (this._delAfterReg.Name != null)
            {
                yield return _delAfterReg;
            }
            if (this._fileCount.Name != null)
            {
                yield return _fileCount;
            }
            if (this._fileCountVisible.Name != null)
            {
                yield return _fileCountVisible;
            }
            if (this._eDocument.Name != null)
            {
                yield return _eDocument;
            }
            if (this._freeNumSort.Name != null)
            {
                yield return _freeNumSort;
            }
            if (this._insDate.Name != null)
            {
                yield return _insDate;
            }
            if (this._insWho.Name != null)
            {
                yield return _insWho;
            }
            // Yield order is fixed by these checks, not by assignment order. Example: assigning
            // Note first and BusinessVersion later still yields note before businessVersion.
            if (this._businessVersion.Name != null)
            {
                yield return _businessVersion;
            }
            if (this._isnDoc.Name != null)
            {
                yield return _isnDoc;
            }
            // The seven XToOne slots are tested here in a row, in the same order as they are
            // declared.
            if (this._docgroupCl.Name != null)
            {
                yield return _docgroupCl;
            }
            if (this._nomenklCl.Name != null)
            {
                yield return _nomenklCl;
            }
            if (this._securityCl.Name != null)
            {
                yield return _securityCl;
            }
            if (this._prjStageCl.Name != null)
            {
                yield return _prjStageCl;
            }
            if (this._docvidCl.Name != null)
            {
                yield return _docvidCl;
            }
            if (this._userIns.Name != null)
            {
                yield return _userIns;
            }
            if (this._arPrjValue.Name != null)
            {
                yield return _arPrjValue;
            }
            // The eleven collection slots are tested from here down to prjRcVersions. A filter
            // with none of them set simply ends its sequence before this point, apart from
            // default.
            if (this._prjExecs.Name != null)
            {
                yield return _prjExecs;
            }
            if (this._prjFolderItems.Name != null)
            {
                yield return _prjFolderItems;
            }
            if (this._prjForums.Name != null)
            {
                yield return _prjForums;
            }
            if (this._prjRefRubrics.Name != null)
            {
                yield return _prjRefRubrics;
            }
            if (this._prjRefSends.Name != null)
            {
                yield return _prjRefSends;
            }
            if (this._prjReturns.Name != null)
            {
                yield return _prjReturns;
            }
            if (this._prjVisaSigns.Name != null)
            {
                yield return _prjVisaSigns;
            }
            if (this._refLinks.Name != null)
            {
                yield return _refLinks;
            }
            if (this._refFiles.Name != null)
            {
                yield return _refFiles;
            }
            if (this._processTasks.Name != null)
            {
                yield return _processTasks;
            }
            // A new property needs both a setter that stores a non-null Name and a matching check
            // in this method. Without the check, its value is stored but never yielded.
            if (this._prjRcVersions.Name != null)
            {
                yield return _prjRcVersions;
            }
            // default is the final check. When no property has been assigned at all, every test
            // fails and the caller receives an empty sequence.
            if (this._default.Name != null)
            {
                yield return _default;
            }
        }
    }
}
