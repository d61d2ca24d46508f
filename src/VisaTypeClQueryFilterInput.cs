/*
 * Holds the optional conditions of a VisaTypeCl filter for the query builder. Each property setter
 * wraps its value in a fresh InputPropertyInfo tagged with a fixed field name. GetPropertyValues
 * yields, in declaration order, only the backing fields whose name has been set. And and Or nest
 * further VisaTypeClQueryFilterInput lists, while UserIns, UserUpd, PrjVisaSigns and
 * SevAssociation take operation sets of related types. VisaTypeClXToOneOperationSet uses this
 * class as its Matches value, so the same filter serves wherever a single VisaTypeCl relation is
 * compared.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A Visa_type_cl-view filter input type.
    /// </summary>
    public class VisaTypeClQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Nineteen backing fields, one per property. A null Name on any of them means that
        /// property was never assigned and is left out of the query.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _isnLclassif;
        private InputPropertyInfo _weight;
        private InputPropertyInfo _classifName;
        private InputPropertyInfo _protected;
        private InputPropertyInfo _deleted;
        private InputPropertyInfo _note;
        private InputPropertyInfo _isFinal;
        private InputPropertyInfo _status;
        private InputPropertyInfo _insWho;
        private InputPropertyInfo _insDate;
        private InputPropertyInfo _updWho;
        private InputPropertyInfo _updDate;
        private InputPropertyInfo _userIns;
        private InputPropertyInfo _userUpd;
        private InputPropertyInfo _prjVisaSigns;
        private InputPropertyInfo _sevAssociation;
        private InputPropertyInfo _default;

        /// <summary>
        /// And nests a list of filters of this same class, so trees of conditions can be built.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<VisaTypeClQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<VisaTypeClQueryFilterInput>> And
        {
            get
            {
                // The getter returns the stored object cast to the list parameter type, which is
                // the last value a setter put in.
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<VisaTypeClQueryFilterInput>>)_and.Value;
            }
            set
            {
                // Each assignment replaces the old InputPropertyInfo, so the last value wins. Null
                // still counts as assigned.
                _and = new InputPropertyInfo
                {
                    Name = "and",
                    Value = value
                };
            }
        }

        /// <summary>
        /// Or has the same list type as And and differs only in the field name it records.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<VisaTypeClQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<VisaTypeClQueryFilterInput>> Or
        {
            get
            {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<VisaTypeClQueryFilterInput>>)_or.Value;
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
        /// This filter field returns Visa_type_cl, which ISN_LCLASSIF equals a particular value.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnLclassif
        {
            get
            {
                // Returns the last value assigned, cast to QueryBuilderParameter of
                // NullableLongOperationSet.
                return (QueryBuilderParameter<NullableLongOperationSet>)_isnLclassif.Value;
            }
            set
            {
                // The literal "isnLclassif" is the field name the query carries. Renaming the C#
                // property leaves it unchanged.
                _isnLclassif = new InputPropertyInfo
                {
                    Name = "isnLclassif",
                    Value = value
                };
            }
        }

        /// <summary>
        /// This filter field returns Visa_type_cl, which WEIGHT equals a particular value.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Weight
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_weight.Value;
            }
            set
            {
                // Weight, Protected, Deleted and IsFinal all use NullableLongOperationSet, so
                // their conditions go through the long converter.
                _weight = new InputPropertyInfo
                {
                    Name = "weight",
                    Value = value
                };
            }
        }

        /// <summary>
        /// This filter field returns Visa_type_cl, which CLASSIF_NAME equals a particular value.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> ClassifName
        {
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_classifName.Value;
            }
            set
            {
                // ClassifName, Note and Status are text columns and use
                // NullableStringOperationSet.
                _classifName = new InputPropertyInfo
                {
                    Name = "classifName",
                    Value = value
                };
            }
        }

        /// <summary>
        /// This filter field returns Visa_type_cl, which PROTECTED equals a particular value.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Protected
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_protected.Value;
            }
            set
            {
                // Here "protected" is only a string, so it needs no escaping even though protected
                // is a C# keyword.
                _protected = new InputPropertyInfo
                {
                    Name = "protected",
                    Value = value
                };
            }
        }

        /// <summary>
        /// This filter field returns Visa_type_cl, which DELETED equals a particular value.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Deleted
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_deleted.Value;
            }
            set
            {
                _deleted = new InputPropertyInfo
                {
                    Name = "deleted",
                    Value = value
                };
            }
        }

        /// <summary>
        /// This filter field returns Visa_type_cl, which NOTE equals a particular value.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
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
        /// This filter field returns Visa_type_cl, which IS_FINAL equals a particular value.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsFinal
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_isFinal.Value;
            }
            set
            {
                // IsFinal is recorded under "isFinal" and, like the others, is emitted only once
                // its setter has run.
                _isFinal = new InputPropertyInfo
                {
                    Name = "isFinal",
                    Value = value
                };
            }
        }

        /// <summary>
        /// This filter field returns Visa_type_cl, which STATUS equals a particular value.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Status
        {
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_status.Value;
            }
            set
            {
                _status = new InputPropertyInfo
                {
                    Name = "status",
                    Value = value
                };
            }
        }

        /// <summary>
        /// This filter field returns Visa_type_cl, which INS_WHO equals a particular value.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> InsWho
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_insWho.Value;
            }
            set
            {
                // InsWho and UserIns are separate entries, and setting both emits two conditions
                // side by side.
                _insWho = new InputPropertyInfo
                {
                    Name = "insWho",
                    Value = value
                };
            }
        }

        /// <summary>
        /// This filter field returns Visa_type_cl, which INS_DATE equals a particular value.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> InsDate
        {
            get
            {
                return (QueryBuilderParameter<NullableDateTimeOperationSet>)_insDate.Value;
            }
            set
            {
                // InsDate and UpdDate take NullableDateTimeOperationSet for date comparisons.
                _insDate = new InputPropertyInfo
                {
                    Name = "insDate",
                    Value = value
                };
            }
        }

        /// <summary>
        /// This filter field returns Visa_type_cl, which UPD_WHO equals a particular value.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> UpdWho
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_updWho.Value;
            }
            set
            {
                _updWho = new InputPropertyInfo
                {
                    Name = "updWho",
                    Value = value
                };
            }
        }

        /// <summary>
        /// This filter field returns Visa_type_cl, which UPD_DATE equals a particular value.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> UpdDate
        {
            get
            {
                return (QueryBuilderParameter<NullableDateTimeOperationSet>)_updDate.Value;
            }
            set
            {
                _updDate = new InputPropertyInfo
                {
                    Name = "updDate",
                    Value = value
                };
            }
        }

        /// <summary>
        /// UserIns and UserUpd share UserClXToOneOperationSet yet keep separate backing fields, so
        /// each can carry its own condition.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserIns
        {
            get
            {
                return (QueryBuilderParameter<UserClXToOneOperationSet>)_userIns.Value;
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

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserUpd
        {
            get
            {
                return (QueryBuilderParameter<UserClXToOneOperationSet>)_userUpd.Value;
            }
            set
            {
                _userUpd = new InputPropertyInfo
                {
                    Name = "userUpd",
                    Value = value
                };
            }
        }

        /// <summary>
        /// PrjVisaSigns is the only collection relation in this class and takes
        /// PrjVisaSignCollectionOperationSet.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrjVisaSignCollectionOperationSet>))]
        public QueryBuilderParameter<PrjVisaSignCollectionOperationSet> PrjVisaSigns
        {
            get
            {
                return (QueryBuilderParameter<PrjVisaSignCollectionOperationSet>)_prjVisaSigns.Value;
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

        /// <summary>
        /// SevAssociation takes a SevAssociationXToOneOperationSet, recorded under
        /// "sevAssociation".
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationXToOneOperationSet>))]
        public QueryBuilderParameter<SevAssociationXToOneOperationSet> SevAssociation
        {
            get
            {
                return (QueryBuilderParameter<SevAssociationXToOneOperationSet>)_sevAssociation.Value;
            }
            set
            {
                _sevAssociation = new InputPropertyInfo
                {
                    Name = "sevAssociation",
                    Value = value
                };
            }
        }

        /// <summary>
        /// Default records an FtGroupOperationSet under "default", the same field name and type
        /// PrjSignTaskQueryFilterInput uses.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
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
        /// This is implemented explicitly, so callers reach it only through IGraphQlInputObject.
        /// The iterator reads each backing field only when enumeration reaches its test, so it
        /// reflects the object's state at that moment.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Example: setting Status, then Weight, then And yields "and", "weight", "status",
            // which is declaration order, not assignment order.
            if (_and.Name != null)
            {
                yield return _and;
            }

            if (_or.Name != null)
            {
                yield return _or;
            }

            if (_isnLclassif.Name != null)
            {
                yield return _isnLclassif;
            }

            if (_weight.Name != null)
            {
                yield return _weight;
            }

            if (_classifName.Name != null)
            {
                yield return _classifName;
            }

            if (_protected.Name != null)
            {
                yield return _protected;
            }

            if (_deleted.Name != null)
            {
                yield return _deleted;
            }

            if (_note.Name != null)
            {
                yield return _note;
            }

            if (_isFinal.Name != null)
            {
                yield return _isFinal;
            }

            if (_status.Name != null)
            {
                yield return _status;
            }

            // Here insWho comes before insDate, the reverse of PrjSignTaskQueryFilterInput,
            // because the backing fields are declared in that order.
            if (_insWho.Name != null)
            {
                yield return _insWho;
            }

            if (_insDate.Name != null)
            {
                yield return _insDate;
            }

            if (_updWho.Name != null)
            {
                yield return _updWho;
            }

            if (_updDate.Name != null)
            {
                yield return _updDate;
            }

            if (_userIns.Name != null)
            {
                yield return _userIns;
            }

            if (_userUpd.Name != null)
            {
                yield return _userUpd;
            }

            if (_prjVisaSigns.Name != null)
            {
                yield return _prjVisaSigns;
            }

            if (_sevAssociation.Name != null)
            {
                yield return _sevAssociation;
            }

            // A property whose backing field has no test here is never emitted, so a new property
            // needs both a field and a check.
            if (_default.Name != null)
            {
                yield return _default;
            }
        }
    }
}
