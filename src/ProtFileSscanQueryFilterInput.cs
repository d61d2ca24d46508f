/*
 * Describes one node of a GraphQL filter. And and Or hold collections of this same type, so nodes
 * nest into a tree of any depth. The other properties take typed operation sets for long, string
 * and date-time values; ProtStreamScan takes ProtStreamScanXToOneOperationSet and Default takes
 * FtGroupOperationSet. Setters store name/value pairs in backing fields, and GetPropertyValues
 * hands the assigned ones to the query builder in declaration order. ProtFileSscanCountInput
 * embeds this type under its Matches entry.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ProtFileSscanQueryFilterInput
        : IGraphQlInputObject
    {
        /// <summary>
        /// Name is set only by the matching setter and serves as the flag that the property was
        /// assigned; fields with no Name are skipped when enumerating.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _isnProt;
        private InputPropertyInfo _numPp;
        private InputPropertyInfo _scanNum;
        private InputPropertyInfo _nameFile;
        private InputPropertyInfo _statusFile;
        private InputPropertyInfo _cntListFile;
        private InputPropertyInfo _dateDel;
        private InputPropertyInfo _isnDel;
        private InputPropertyInfo _protStreamScan;
        private InputPropertyInfo _default;

        /// <summary>
        /// Each element of the collection is again this class, so it can carry its own And/Or
        /// lists. The converter is typed to the whole ICollection, matching the property type
        /// exactly.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<ProtFileSscanQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<ProtFileSscanQueryFilterInput>> And
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<ProtFileSscanQueryFilterInput>>)_and.Value;
            // Setting And replaces the previous collection rather than appending to it, so build
            // the complete list before assigning it.
            set => _and = new InputPropertyInfo { Name = "and", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<ProtFileSscanQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<ProtFileSscanQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<ProtFileSscanQueryFilterInput>>)_or.Value;
            set => _or = new InputPropertyInfo { Name = "or", Value = value };
        }

        /// <summary>
        /// IsnProt, NumPp, ScanNum, StatusFile, CntListFile and IsnDel take
        /// NullableLongOperationSet, NameFile takes NullableStringOperationSet, and DateDel takes
        /// NullableDateTimeOperationSet. Match the operation-set type and its converter when adding
        /// a property.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnProt
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnProt.Value;
            set => _isnProt = new InputPropertyInfo { Name = "isnProt", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> NumPp
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_numPp.Value;
            set => _numPp = new InputPropertyInfo { Name = "numPp", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> ScanNum
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_scanNum.Value;
            set => _scanNum = new InputPropertyInfo { Name = "scanNum", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> NameFile
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_nameFile.Value;
            set => _nameFile = new InputPropertyInfo { Name = "nameFile", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> StatusFile
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_statusFile.Value;
            set => _statusFile = new InputPropertyInfo { Name = "statusFile", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> CntListFile
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_cntListFile.Value;
            set => _cntListFile = new InputPropertyInfo { Name = "cntListFile", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> DateDel
        {
            get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_dateDel.Value;
            set => _dateDel = new InputPropertyInfo { Name = "dateDel", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnDel
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnDel.Value;
            set => _isnDel = new InputPropertyInfo { Name = "isnDel", Value = value };
        }

        /// <summary>
        /// ProtStreamScanXToOneOperationSet offers a nested ProtStreamScanQueryFilterInput under
        /// Matches and an IsNull flag, so this entry filters on a linked object rather than a plain
        /// value.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ProtStreamScanXToOneOperationSet>))]
        public QueryBuilderParameter<ProtStreamScanXToOneOperationSet> ProtStreamScan
        {
            get => (QueryBuilderParameter<ProtStreamScanXToOneOperationSet>)_protStreamScan.Value;
            set => _protStreamScan = new InputPropertyInfo { Name = "protStreamScan", Value = value };
        }

        /// <summary>
        /// Default is the only property here typed FtGroupOperationSet.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
            // As with every setter, assigning null still records the name, so "default" is yielded
            // with a null Value.
            set => _default = new InputPropertyInfo { Name = "default", Value = value };
        }

        /// <summary>
        /// Assigned entries are yielded lazily in declaration order, with and and or first. A node
        /// with only Or set yields just the or entry, and an empty node yields nothing.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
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
            if (_numPp.Name != null)
            {
                yield return _numPp;
            }
            if (_scanNum.Name != null)
            {
                yield return _scanNum;
            }
            if (_nameFile.Name != null)
            {
                yield return _nameFile;
            }
            if (_statusFile.Name != null)
            {
                yield return _statusFile;
            }
            if (_cntListFile.Name != null)
            {
                yield return _cntListFile;
            }
            if (_dateDel.Name != null)
            {
                yield return _dateDel;
            }
            if (_isnDel.Name != null)
            {
                yield return _isnDel;
            }
            if (_protStreamScan.Name != null)
            {
                yield return _protStreamScan;
            }
            if (_default.Name != null)
            {
                yield return _default;
            }
        }
    }
}
