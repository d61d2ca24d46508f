/*
 * Describes a filter on PrjStageCl records for GraphQL queries, and And and Or take collections of
 * this same type so conditions can nest to any depth. Each property setter pairs the schema field
 * name with the value in a backing InputPropertyInfo, and the getter casts that stored value back.
 * GetPropertyValues walks the backing fields in a fixed order and returns only those that have
 * been assigned, which is how the query builder learns which arguments to write. The JsonConverter
 * attributes make Newtonsoft.Json route each property through QueryBuilderParameterConverter for
 * its value type.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using System.Collections.Generic;

    public class PrjStageClQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Backing slots, one per filter field. A slot whose Name is still null has never been set
        /// and is left out of GetPropertyValues.
        /// </summary>
        InputPropertyInfo _and;
        InputPropertyInfo _or;
        InputPropertyInfo _isnLclassif;
        InputPropertyInfo _classifName;
        InputPropertyInfo _weight;
        InputPropertyInfo _note;
        InputPropertyInfo _prjStage;
        InputPropertyInfo _updDate;
        InputPropertyInfo _updWho;
        InputPropertyInfo _prjRcs;
        InputPropertyInfo _default;
        /// <summary>
        /// Takes a collection of nested filters of this same type under the field name "and". Any
        /// element may carry its own And or Or, so filter trees of any depth can be built.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjStageClQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<PrjStageClQueryFilterInput>> And
        {
            // Casts back the object stored by the setter below, which is the only code that writes
            // _and.
            get { return (QueryBuilderParameter<ICollection<PrjStageClQueryFilterInput>>)_and.Value; }
            // Replaces the whole slot rather than updating it, so setting the property twice keeps
            // only the last value, and assigning null still marks the field as set.
            set { _and = new InputPropertyInfo{ Name = "and", Value = value}; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjStageClQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<PrjStageClQueryFilterInput>> Or
        {
            get { return (QueryBuilderParameter<ICollection<PrjStageClQueryFilterInput>>)_or.Value; }
            set { _or = new InputPropertyInfo{ Name = "or", Value = value}; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnLclassif
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnLclassif.Value; }
            set { _isnLclassif = new InputPropertyInfo{ Name = "isnLclassif", Value = value}; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> ClassifName
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_classifName.Value; }
            set { _classifName = new InputPropertyInfo{ Name = "classifName", Value = value}; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Weight
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_weight.Value; }
            set { _weight = new InputPropertyInfo{ Name = "weight", Value = value}; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Note
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_note.Value; }
            set { _note = new InputPropertyInfo{ Name = "note", Value = value}; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> PrjStage
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_prjStage.Value; }
            set { _prjStage = new InputPropertyInfo{ Name = "prjStage", Value = value}; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> UpdDate
        {
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_updDate.Value; }
            set { _updDate = new InputPropertyInfo{ Name = "updDate", Value = value}; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> UpdWho
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_updWho.Value; }
            set { _updWho = new InputPropertyInfo{ Name = "updWho", Value = value}; }
        }
        /// <summary>
        /// Uses PrjRcCollectionOperationSet, the only collection-typed operation set in this class,
        /// and the converter is built for that same type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcCollectionOperationSet>))]
        public QueryBuilderParameter<PrjRcCollectionOperationSet> PrjRcs
        {
            get { return (QueryBuilderParameter<PrjRcCollectionOperationSet>)_prjRcs.Value; }
            set { _prjRcs = new InputPropertyInfo{ Name = "prjRcs", Value = value}; }
        }
        /// <summary>
        /// The C# name Default maps to the schema field "default". GetPropertyValues hands the
        /// query builder this field name string, not the property name.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
            set { _default = new InputPropertyInfo{ Name = "default", Value = value}; }
        }
        /// <summary>
        /// Checks every slot in declaration order, from and and or through default, so the emitted
        /// arguments keep that order. An object with nothing set yields an empty sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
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
            if (_classifName.Name != null)
            {
                yield return _classifName;
            }
            if (_weight.Name != null)
            {
                yield return _weight;
            }
            if (_note.Name != null)
            {
                yield return _note;
            }
            if (_prjStage.Name != null)
            {
                yield return _prjStage;
            }
            if (_updDate.Name != null)
            {
                yield return _updDate;
            }
            if (_updWho.Name != null)
            {
                yield return _updWho;
            }
            if (_prjRcs.Name != null)
            {
                yield return _prjRcs;
            }
            // This is the last check. A field added to the class needs its own test here, or it is
            // never sent even when set.
            if (_default.Name != null)
            {
                yield return _default;
            }
        }
    }
}
