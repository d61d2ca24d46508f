/*
 * Builds a filter over ProtStreamScan records from optional named conditions. And and Or take
 * collections of this same type for nesting, and ProtFileSscans takes a
 * ProtFileSscanCollectionOperationSet for related file entries. DocRc and Default take their own
 * operation sets, and the remaining twenty-five properties each take a long, date-time or string
 * operation set for a single field. Each setter stores a fixed camelCase key with the value.
 * GetPropertyValues yields the assigned entries in declaration order, so output order never
 * follows assignment order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ProtStreamScanQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// There are thirty backing fields, one per property, each holding a key/value pair whose
        /// Name stays null until its setter runs. GetPropertyValues reads them in exactly this
        /// order.
        /// </summary>
        private InputPropertyInfo _and;

        private InputPropertyInfo _or;

        /// <summary>
        /// These fields are private and written only by their setters, so no other code path can
        /// mark a condition as assigned.
        /// </summary>
        private InputPropertyInfo _isnProt;

        private InputPropertyInfo _isnRc;

        private InputPropertyInfo _kindRc;

        private InputPropertyInfo _datePrint;

        private InputPropertyInfo _isnUserBarcode;

        private InputPropertyInfo _dateScan;

        private InputPropertyInfo _isnUserScan;

        private InputPropertyInfo _cntList;

        private InputPropertyInfo _cntScT;

        private InputPropertyInfo _cntScG;

        private InputPropertyInfo _cntReadyT;

        private InputPropertyInfo _cntReadyG;

        private InputPropertyInfo _cntDelT;

        private InputPropertyInfo _cntDelG;

        private InputPropertyInfo _cntAttT;

        private InputPropertyInfo _cntAttG;

        private InputPropertyInfo _cntNattT;

        private InputPropertyInfo _cntNattG;

        private InputPropertyInfo _cntSaveNattT;

        private InputPropertyInfo _cntSaveNattG;

        private InputPropertyInfo _closeProt;

        private InputPropertyInfo _lockFlag;

        private InputPropertyInfo _note;

        private InputPropertyInfo _dateWriteDb;

        private InputPropertyInfo _ehdDoctype;

        private InputPropertyInfo _docRc;

        private InputPropertyInfo _protFileSscans;

        private InputPropertyInfo _default;

        /// <summary>
        /// Newtonsoft.Json routes this property through QueryBuilderParameterConverter for the
        /// collection type. The elements are further ProtStreamScanQueryFilterInput objects, so
        /// nesting is built by placing filters inside the And or Or of another filter.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ProtStreamScanQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<ProtStreamScanQueryFilterInput>> And
        {
            get
            {
                // The getter casts the stored Value back to the declared parameter type. The
                // setter is the only writer, so the type matches.
                return (QueryBuilderParameter<ICollection<ProtStreamScanQueryFilterInput>>)_and.Value;
            }
            set
            {
                // Assigning replaces the whole entry, so the last value set wins and the key
                // appears at most once. A null assignment still emits and, with a null value.
                _and = new InputPropertyInfo
                {
                    Name = "and",
                    Value = value
                };
            }
        }

        /// <summary>
        /// Or shares And's element type, but the two are stored and emitted independently; setting
        /// one never clears the other.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ProtStreamScanQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<ProtStreamScanQueryFilterInput>> Or
        {
            get
            {
                return (QueryBuilderParameter<ICollection<ProtStreamScanQueryFilterInput>>)_or.Value;
            }
            set
            {
                _or = new InputPropertyInfo
                {
                    Name = "or",
                    Value = value
                };
            }
        }

        /// <summary>
        /// IsnProt takes the nullable long set. IsnRc, KindRc and IsnUserBarcode take the
        /// non-nullable LongOperationSet instead. Changing the type also changes which converter
        /// the attribute names, so both must be kept in step.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnProt
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_isnProt.Value;
            }
            set
            {
                _isnProt = new InputPropertyInfo
                {
                    Name = "isnProt",
                    Value = value
                };
            }
        }

        /// <summary>
        /// IsnRc is the first of the three properties here typed with LongOperationSet instead of
        /// its nullable counterpart.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> IsnRc
        {
            get
            {
                return (QueryBuilderParameter<LongOperationSet>)_isnRc.Value;
            }
            set
            {
                _isnRc = new InputPropertyInfo
                {
                    Name = "isnRc",
                    Value = value
                };
            }
        }

        /// <summary>
        /// KindRc shares IsnRc's non-nullable long set and is emitted under the key kindRc.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> KindRc
        {
            get
            {
                return (QueryBuilderParameter<LongOperationSet>)_kindRc.Value;
            }
            set
            {
                _kindRc = new InputPropertyInfo
                {
                    Name = "kindRc",
                    Value = value
                };
            }
        }

        /// <summary>
        /// DatePrint is the first of three date-time conditions. DateScan and DateWriteDb use the
        /// same NullableDateTimeOperationSet and converter.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> DatePrint
        {
            get
            {
                return (QueryBuilderParameter<NullableDateTimeOperationSet>)_datePrint.Value;
            }
            set
            {
                _datePrint = new InputPropertyInfo
                {
                    Name = "datePrint",
                    Value = value
                };
            }
        }

        /// <summary>
        /// IsnUserBarcode is the third and last property typed with the non-nullable
        /// LongOperationSet.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> IsnUserBarcode
        {
            get
            {
                return (QueryBuilderParameter<LongOperationSet>)_isnUserBarcode.Value;
            }
            set
            {
                _isnUserBarcode = new InputPropertyInfo
                {
                    Name = "isnUserBarcode",
                    Value = value
                };
            }
        }

        /// <summary>
        /// DateScan sits between two user-related long fields but takes the date-time set, so its
        /// value type differs from its neighbours.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> DateScan
        {
            get
            {
                return (QueryBuilderParameter<NullableDateTimeOperationSet>)_dateScan.Value;
            }
            set
            {
                _dateScan = new InputPropertyInfo
                {
                    Name = "dateScan",
                    Value = value
                };
            }
        }

        /// <summary>
        /// IsnUserScan takes the nullable long set, unlike IsnUserBarcode above.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnUserScan
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_isnUserScan.Value;
            }
            set
            {
                _isnUserScan = new InputPropertyInfo
                {
                    Name = "isnUserScan",
                    Value = value
                };
            }
        }

        /// <summary>
        /// CntList opens a run of thirteen count fields, ending at CntSaveNattG, and all of them
        /// take NullableLongOperationSet. CntList stands alone, and the other twelve form six T and
        /// G pairs.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> CntList
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_cntList.Value;
            }
            set
            {
                _cntList = new InputPropertyInfo
                {
                    Name = "cntList",
                    Value = value
                };
            }
        }

        /// <summary>
        /// CntScT and CntScG form the first T/G pair. Setting one leaves the other unassigned and
        /// absent from the output.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> CntScT
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_cntScT.Value;
            }
            set
            {
                // Each setter builds a new entry rather than changing the old one in place. An
                // entry already yielded by GetPropertyValues therefore keeps the value it had when
                // it was yielded.
                _cntScT = new InputPropertyInfo
                {
                    Name = "cntScT",
                    Value = value
                };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> CntScG
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_cntScG.Value;
            }
            set
            {
                _cntScG = new InputPropertyInfo
                {
                    Name = "cntScG",
                    Value = value
                };
            }
        }

        /// <summary>
        /// CntReadyT starts the second pair, and its key is emitted as cntReadyT.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> CntReadyT
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_cntReadyT.Value;
            }
            set
            {
                _cntReadyT = new InputPropertyInfo
                {
                    Name = "cntReadyT",
                    Value = value
                };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> CntReadyG
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_cntReadyG.Value;
            }
            set
            {
                _cntReadyG = new InputPropertyInfo
                {
                    Name = "cntReadyG",
                    Value = value
                };
            }
        }

        /// <summary>
        /// CntDelT and CntDelG are the third pair and follow the same nullable long pattern.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> CntDelT
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_cntDelT.Value;
            }
            set
            {
                _cntDelT = new InputPropertyInfo
                {
                    Name = "cntDelT",
                    Value = value
                };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> CntDelG
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_cntDelG.Value;
            }
            set
            {
                _cntDelG = new InputPropertyInfo
                {
                    Name = "cntDelG",
                    Value = value
                };
            }
        }

        /// <summary>
        /// CntAttT and CntAttG are the fourth pair. Their keys differ from CntNattT and CntNattG
        /// only by the letters shown, so each key literal must be kept exactly as written.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> CntAttT
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_cntAttT.Value;
            }
            set
            {
                _cntAttT = new InputPropertyInfo
                {
                    Name = "cntAttT",
                    Value = value
                };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> CntAttG
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_cntAttG.Value;
            }
            set
            {
                _cntAttG = new InputPropertyInfo
                {
                    Name = "cntAttG",
                    Value = value
                };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> CntNattT
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_cntNattT.Value;
            }
            set
            {
                _cntNattT = new InputPropertyInfo
                {
                    Name = "cntNattT",
                    Value = value
                };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> CntNattG
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_cntNattG.Value;
            }
            set
            {
                _cntNattG = new InputPropertyInfo
                {
                    Name = "cntNattG",
                    Value = value
                };
            }
        }

        /// <summary>
        /// CntSaveNattT and CntSaveNattG are the sixth and last pair, closing the run of count
        /// fields.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> CntSaveNattT
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_cntSaveNattT.Value;
            }
            set
            {
                _cntSaveNattT = new InputPropertyInfo
                {
                    Name = "cntSaveNattT",
                    Value = value
                };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> CntSaveNattG
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_cntSaveNattG.Value;
            }
            set
            {
                _cntSaveNattG = new InputPropertyInfo
                {
                    Name = "cntSaveNattG",
                    Value = value
                };
            }
        }

        /// <summary>
        /// CloseProt takes the nullable long set like the count fields, not a boolean set.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> CloseProt
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_closeProt.Value;
            }
            set
            {
                _closeProt = new InputPropertyInfo
                {
                    Name = "closeProt",
                    Value = value
                };
            }
        }

        /// <summary>
        /// LockFlag also takes NullableLongOperationSet, so its condition is expressed with long
        /// values.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> LockFlag
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_lockFlag.Value;
            }
            set
            {
                _lockFlag = new InputPropertyInfo
                {
                    Name = "lockFlag",
                    Value = value
                };
            }
        }

        /// <summary>
        /// Note takes NullableStringOperationSet, whereas HelperT1QueryFilterInput.Due uses the
        /// non-nullable StringOperationSet.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Note
        {
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_note.Value;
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
        /// DateWriteDb is the third date-time condition and is yielded after note.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> DateWriteDb
        {
            get
            {
                return (QueryBuilderParameter<NullableDateTimeOperationSet>)_dateWriteDb.Value;
            }
            set
            {
                _dateWriteDb = new InputPropertyInfo
                {
                    Name = "dateWriteDb",
                    Value = value
                };
            }
        }

        /// <summary>
        /// EhdDoctype uses the same nullable string set and converter as Note.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> EhdDoctype
        {
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_ehdDoctype.Value;
            }
            set
            {
                _ehdDoctype = new InputPropertyInfo
                {
                    Name = "ehdDoctype",
                    Value = value
                };
            }
        }

        /// <summary>
        /// DocRc uses the same DocRcXToOneOperationSet as HelperT1QueryFilterInput.DocRc. A
        /// parameter built for one can therefore be assigned to the other.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DocRcXToOneOperationSet>))]
        public QueryBuilderParameter<DocRcXToOneOperationSet> DocRc
        {
            get
            {
                return (QueryBuilderParameter<DocRcXToOneOperationSet>)_docRc.Value;
            }
            set
            {
                _docRc = new InputPropertyInfo
                {
                    Name = "docRc",
                    Value = value
                };
            }
        }

        /// <summary>
        /// ProtFileSscans takes ProtFileSscanCollectionOperationSet, whose Any, All, None and Count
        /// wrap filters for related file entries. It is the only property here whose operand is a
        /// collection operation set type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ProtFileSscanCollectionOperationSet>))]
        public QueryBuilderParameter<ProtFileSscanCollectionOperationSet> ProtFileSscans
        {
            get
            {
                return (QueryBuilderParameter<ProtFileSscanCollectionOperationSet>)_protFileSscans.Value;
            }
            set
            {
                _protFileSscans = new InputPropertyInfo
                {
                    Name = "protFileSscans",
                    Value = value
                };
            }
        }

        /// <summary>
        /// Default takes FtGroupOperationSet, as in HelperT1QueryFilterInput, and is the last field
        /// checked during enumeration.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get
            {
                return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
            }
            set
            {
                _default = new InputPropertyInfo
                {
                    Name = "default",
                    Value = value
                };
            }
        }


        /// <summary>
        /// This iterator makes one check per field in declaration order. For example, setting Note,
        /// then IsnRc, then And yields and, isnRc, note. A fresh instance yields nothing.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A null Name is the only test, so an entry whose setter ran with a null value is
            // still yielded.
            if (_and.Name != null)
            {
                yield return _and;
            }
            if (_or.Name != null)
            {
                yield return _or;
            }
            if (_isnProt.Name != null)
            {
                yield return _isnProt;
            }
            if (_isnRc.Name != null)
            {
                yield return _isnRc;
            }
            if (_kindRc.Name != null)
            {
                yield return _kindRc;
            }
            if (_datePrint.Name != null)
            {
                yield return _datePrint;
            }
            if (_isnUserBarcode.Name != null)
            {
                yield return _isnUserBarcode;
            }
            if (_dateScan.Name != null)
            {
                yield return _dateScan;
            }
            if (_isnUserScan.Name != null)
            {
                yield return _isnUserScan;
            }
            // The thirteen count fields are yielded together in the order they are declared, from
            // cntList through cntSaveNattG.
            if (_cntList.Name != null)
            {
                yield return _cntList;
            }
            if (_cntScT.Name != null)
            {
                yield return _cntScT;
            }
            if (_cntScG.Name != null)
            {
                yield return _cntScG;
            }
            if (_cntReadyT.Name != null)
            {
                yield return _cntReadyT;
            }
            if (_cntReadyG.Name != null)
            {
                yield return _cntReadyG;
            }
            if (_cntDelT.Name != null)
            {
                yield return _cntDelT;
            }
            if (_cntDelG.Name != null)
            {
                yield return _cntDelG;
            }
            if (_cntAttT.Name != null)
            {
                yield return _cntAttT;
            }
            if (_cntAttG.Name != null)
            {
                yield return _cntAttG;
            }
            if (_cntNattT.Name != null)
            {
                yield return _cntNattT;
            }
            if (_cntNattG.Name != null)
            {
                yield return _cntNattG;
            }
            if (_cntSaveNattT.Name != null)
            {
                yield return _cntSaveNattT;
            }
            if (_cntSaveNattG.Name != null)
            {
                yield return _cntSaveNattG;
            }
            if (_closeProt.Name != null)
            {
                yield return _closeProt;
            }
            if (_lockFlag.Name != null)
            {
                yield return _lockFlag;
            }
            if (_note.Name != null)
            {
                yield return _note;
            }
            if (_dateWriteDb.Name != null)
            {
                yield return _dateWriteDb;
            }
            if (_ehdDoctype.Name != null)
            {
                yield return _ehdDoctype;
            }
            if (_docRc.Name != null)
            {
                yield return _docRc;
            }
            // protFileSscans is yielded after docRc and before default, matching the field order.
            if (_protFileSscans.Name != null)
            {
                yield return _protFileSscans;
            }
            // Enumerating the returned sequence again reruns every check against the fields'
            // current values.
            if (_default.Name != null)
            {
                yield return _default;
            }
        }
    }
}
