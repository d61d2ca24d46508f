/*
 * Describes a filter condition with twenty optional operands as a GraphQL input object. And and Or
 * hold nested instances of this type, thirteen operands take long, string or date-time operation
 * sets, four take collection or to-one operation sets, and Default takes an FtGroupOperationSet.
 * Each setter wraps its parameter and a fixed wire name in a private InputPropertyInfo field.
 * GetPropertyValues reads those fields back in declaration order and skips any whose Name is still
 * null, so only assigned properties are reported.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DocvidClQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// There is one field per property. The checks in GetPropertyValues follow this declaration
        /// order, and that order decides the order in which assigned properties are reported.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _isnLclassif;
        private InputPropertyInfo _classifName;
        private InputPropertyInfo _fullname;
        private InputPropertyInfo _docvidIndex;
        private InputPropertyInfo _apFlag;
        private InputPropertyInfo _weight;
        private InputPropertyInfo _protected;
        private InputPropertyInfo _deleted;
        private InputPropertyInfo _note;
        private InputPropertyInfo _insDate;
        private InputPropertyInfo _insWho;
        private InputPropertyInfo _updDate;
        private InputPropertyInfo _updWho;
        private InputPropertyInfo _docgroupCls;
        private InputPropertyInfo _docRcs;
        private InputPropertyInfo _prjRcs;
        private InputPropertyInfo _sevAssociation;
        /// <summary>
        /// Each field begins with a null Name and is given one only by its setter, so a null Name
        /// means the property was never assigned.
        /// </summary>
        private InputPropertyInfo _default;

        /// <summary>
        /// And and Or make the type recursive: And = [P, Q] with Q setting Or = [R, S] gives a
        /// two-level tree, and each nested object reports its own assigned properties.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<DocvidClQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<DocvidClQueryFilterInput>> And
        {
            // The getter casts back what the setter stored. Since Value is only written by the
            // setter, the cast matches the declared type.
            get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<DocvidClQueryFilterInput>>)_and.Value; }
            // The name is stored even if value is null, so an explicit null is reported rather
            // than left out.
            set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<DocvidClQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<DocvidClQueryFilterInput>> Or
        {
            get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<DocvidClQueryFilterInput>>)_or.Value; }
            set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
        }

        /// <summary>
        /// IsnLclassif, ApFlag, Weight, Protected, Deleted, InsWho and UpdWho all use
        /// NullableLongOperationSet.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnLclassif
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnLclassif.Value; }
            // Every setter replaces the whole field, so a second assignment overwrites the first
            // and its name is still reported only once.
            set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
        }

        /// <summary>
        /// ClassifName, Fullname, DocvidIndex and Note use NullableStringOperationSet.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> ClassifName
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_classifName.Value; }
            set { _classifName = new InputPropertyInfo { Name = "classifName", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Fullname
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_fullname.Value; }
            set { _fullname = new InputPropertyInfo { Name = "fullname", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> DocvidIndex
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_docvidIndex.Value; }
            set { _docvidIndex = new InputPropertyInfo { Name = "docvidIndex", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> ApFlag
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_apFlag.Value; }
            set { _apFlag = new InputPropertyInfo { Name = "apFlag", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Weight
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_weight.Value; }
            set { _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Protected
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_protected.Value; }
            set { _protected = new InputPropertyInfo { Name = "protected", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Deleted
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_deleted.Value; }
            set { _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Note
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_note.Value; }
            set { _note = new InputPropertyInfo { Name = "note", Value = value }; }
        }

        /// <summary>
        /// InsDate and UpdDate are the only date-time operands, while InsWho and UpdWho, declared
        /// alongside them, take longs.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> InsDate
        {
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_insDate.Value; }
            // The reported name is the literal insDate, not the property name, so renaming InsDate
            // in C# leaves the wire name unchanged.
            set { _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> InsWho
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_insWho.Value; }
            set { _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> UpdDate
        {
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_updDate.Value; }
            set { _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> UpdWho
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_updWho.Value; }
            set { _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }
        }

        /// <summary>
        /// DocgroupCls, DocRcs and PrjRcs take collection operation sets rather than scalar ones,
        /// so their values are whole nested objects.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocgroupClCollectionOperationSet>))]
        public QueryBuilderParameter<DocgroupClCollectionOperationSet> DocgroupCls
        {
            get { return (QueryBuilderParameter<DocgroupClCollectionOperationSet>)_docgroupCls.Value; }
            set { _docgroupCls = new InputPropertyInfo { Name = "docgroupCls", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocRcCollectionOperationSet>))]
        public QueryBuilderParameter<DocRcCollectionOperationSet> DocRcs
        {
            get { return (QueryBuilderParameter<DocRcCollectionOperationSet>)_docRcs.Value; }
            set { _docRcs = new InputPropertyInfo { Name = "docRcs", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcCollectionOperationSet>))]
        public QueryBuilderParameter<PrjRcCollectionOperationSet> PrjRcs
        {
            get { return (QueryBuilderParameter<PrjRcCollectionOperationSet>)_prjRcs.Value; }
            // The wire name prjRcs is the string GetPropertyValues reports for this property. The
            // JsonConverter attribute above names the converter that Newtonsoft.Json uses when
            // this property itself is serialized.
            set { _prjRcs = new InputPropertyInfo { Name = "prjRcs", Value = value }; }
        }

        /// <summary>
        /// SevAssociation takes a to-one operation set, unlike the three collection operation sets
        /// above it.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationXToOneOperationSet>))]
        public QueryBuilderParameter<SevAssociationXToOneOperationSet> SevAssociation
        {
            get { return (QueryBuilderParameter<SevAssociationXToOneOperationSet>)_sevAssociation.Value; }
            set { _sevAssociation = new InputPropertyInfo { Name = "sevAssociation", Value = value }; }
        }

        /// <summary>
        /// Default is typed FtGroupOperationSet, the same type used by the Default property of both
        /// DgFileConstraintQueryFilterInput and DocDefaultValueQueryFilterInput.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
            set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
        }

        /// <summary>
        /// This is an explicit interface implementation, so it can be called only through an
        /// IGraphQlInputObject reference. It is also a lazy iterator, so the checks run as the
        /// caller enumerates and see whatever has been assigned by then.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // For example, assigning Deleted, then And, then Note yields and, deleted, note. With
            // nothing assigned, the sequence is empty.
            if (_and.Name != null)
                yield return _and;
            if (_or.Name != null)
                yield return _or;
            if (_isnLclassif.Name != null)
                yield return _isnLclassif;
            if (_classifName.Name != null)
                yield return _classifName;
            if (_fullname.Name != null)
                yield return _fullname;
            if (_docvidIndex.Name != null)
                yield return _docvidIndex;
            if (_apFlag.Name != null)
                yield return _apFlag;
            if (_weight.Name != null)
                yield return _weight;
            if (_protected.Name != null)
                yield return _protected;
            // Each check is independent, so skipped fields leave no gaps and at most twenty
            // entries come out.
            if (_deleted.Name != null)
                yield return _deleted;
            if (_note.Name != null)
                yield return _note;
            if (_insDate.Name != null)
                yield return _insDate;
            if (_insWho.Name != null)
                yield return _insWho;
            if (_updDate.Name != null)
                yield return _updDate;
            if (_updWho.Name != null)
                yield return _updWho;
            if (_docgroupCls.Name != null)
                yield return _docgroupCls;
            if (_docRcs.Name != null)
                yield return _docRcs;
            if (_prjRcs.Name != null)
                yield return _prjRcs;
            if (_sevAssociation.Name != null)
                yield return _sevAssociation;
            // Default is checked last, so when it is assigned it is always the final entry.
            if (_default.Name != null)
                yield return _default;
        }
    }
}
