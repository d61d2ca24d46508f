/*
 * Builds a filter input object for the query builder. Each filter field is stored together with
 * the name it is sent under, and only fields that were assigned are emitted. Every public property
 * writes a name-and-value pair into its backing field on set and casts the stored value back on
 * get. The explicit GetPropertyValues walks the backing fields in a fixed order and yields those
 * whose name has been filled in. And and Or hold collections of this same type, so filters nest
 * into a tree of any depth.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Each property maps to one GraphQL input field, and the object holds no state beyond its
    /// sixteen backing fields, one per property.
    /// </summary>
    public class FormatClQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each backing field pairs the wire name with the assigned value. A field left at its
        /// default has no name, which is how the enumerator below tells an unassigned property from
        /// one explicitly set to null.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _isnLclassif;
        private InputPropertyInfo _formatTname;
        private InputPropertyInfo _kindAdj;
        private InputPropertyInfo _fileAdj;
        private InputPropertyInfo _formatGname;
        private InputPropertyInfo _color;
        private InputPropertyInfo _compr;
        private InputPropertyInfo _weight;
        private InputPropertyInfo _protected;
        private InputPropertyInfo _deleted;
        private InputPropertyInfo _note;
        private InputPropertyInfo _prioritet;
        private InputPropertyInfo _sevAssociation;
        private InputPropertyInfo _default;

        /// <summary>
        /// The converter's type argument matches the property type, so Json.NET serializes this
        /// property through the query builder parameter converter.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<FormatClQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<FormatClQueryFilterInput>> And
        {
            // The getter casts the stored value back to the property's parameter type. The cast
            // holds because only the setter below writes this field, and it always stores a value
            // of that same type.
            get => (QueryBuilderParameter<ICollection<FormatClQueryFilterInput>>)_and.Value;

            // Every assignment replaces the whole pair, so setting And twice keeps only the last
            // value. Assigning null still records the name "and", so the field is emitted with a
            // null value instead of being omitted.
            set => _and = new InputPropertyInfo { Name = "and", Value = value };
        }

        /// <summary>
        /// Or, like And, takes a collection of this same filter type, so each branch can itself
        /// contain further And or Or lists.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<FormatClQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<FormatClQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<ICollection<FormatClQueryFilterInput>>)_or.Value;

            set => _or = new InputPropertyInfo { Name = "or", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnLclassif
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnLclassif.Value;

            set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> FormatTname
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_formatTname.Value;

            set => _formatTname = new InputPropertyInfo { Name = "formatTname", Value = value };
        }

        /// <summary>
        /// KindAdj uses its own operation set type over FormatKindAdj values, instead of the shared
        /// long or string operation sets used by most other fields here.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FormatKindAdjNullableOperationSetInput>))]
        public QueryBuilderParameter<FormatKindAdjNullableOperationSetInput> KindAdj
        {
            get => (QueryBuilderParameter<FormatKindAdjNullableOperationSetInput>)_kindAdj.Value;

            set => _kindAdj = new InputPropertyInfo { Name = "kindAdj", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> FileAdj
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_fileAdj.Value;

            set => _fileAdj = new InputPropertyInfo { Name = "fileAdj", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> FormatGname
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_formatGname.Value;

            set => _formatGname = new InputPropertyInfo { Name = "formatGname", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Color
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_color.Value;

            set => _color = new InputPropertyInfo { Name = "color", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Compr
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_compr.Value;

            set => _compr = new InputPropertyInfo { Name = "compr", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Weight
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_weight.Value;

            set => _weight = new InputPropertyInfo { Name = "weight", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Protected
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_protected.Value;

            set => _protected = new InputPropertyInfo { Name = "protected", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Deleted
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_deleted.Value;

            set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Note
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_note.Value;

            set => _note = new InputPropertyInfo { Name = "note", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Prioritet
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_prioritet.Value;

            set => _prioritet = new InputPropertyInfo { Name = "prioritet", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationXToOneOperationSet>))]
        public QueryBuilderParameter<SevAssociationXToOneOperationSet> SevAssociation
        {
            get => (QueryBuilderParameter<SevAssociationXToOneOperationSet>)_sevAssociation.Value;

            set => _sevAssociation = new InputPropertyInfo { Name = "sevAssociation", Value = value };
        }

        /// <summary>
        /// Default is typed as FtGroupOperationSet, the same type FuzzyWordQueryFilterInput uses
        /// for its own Default field.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;

            set => _default = new InputPropertyInfo { Name = "default", Value = value };
        }

        /// <summary>
        /// This is implemented explicitly, so the method can only be called through an
        /// IGraphQlInputObject reference, not on the class itself. Entries come out in declaration
        /// order regardless of assignment order: setting Weight, then Note, then Color yields
        /// color, weight, note. Because it is an iterator, it reads the fields lazily, so a
        /// property changed after the call but before enumeration is reflected in the output.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A null Name marks a field whose setter never ran. Any assigned field passes this
            // test, even one holding a null value.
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
            if (_formatTname.Name != null)
            {
                yield return _formatTname;
            }
            if (_kindAdj.Name != null)
            {
                yield return _kindAdj;
            }
            if (_fileAdj.Name != null)
            {
                yield return _fileAdj;
            }
            if (_formatGname.Name != null)
            {
                yield return _formatGname;
            }
            if (_color.Name != null)
            {
                yield return _color;
            }
            if (_compr.Name != null)
            {
                yield return _compr;
            }
            if (_weight.Name != null)
            {
                yield return _weight;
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
            if (_prioritet.Name != null)
            {
                yield return _prioritet;
            }
            if (_sevAssociation.Name != null)
            {
                yield return _sevAssociation;
            }
            if (_default.Name != null)
            {
                // Default is checked last, so when every property is set the sequence holds
                // sixteen entries ending with "default".
                yield return _default;
            }
        }
    }
}
