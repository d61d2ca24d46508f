/*
 * Holds the sort options for SevReportEvent as a GraphQL input object. Each public property takes
 * a QueryBuilderParameter of a nullable SortDirection, and its setter stores that value together
 * with the key used on the wire in a private InputPropertyInfo. The explicit GetPropertyValues
 * then walks those backing fields in a fixed order and returns only the ones that were assigned.
 * This is how the rest of the query builder learns which order keys to send, and unassigned
 * properties are left out entirely rather than sent as null.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Ordering options for SevReportEvent
    /// </summary>
    public class SevReportEventOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Backing slot for IsnLclassif. Its Name stays null until the setter runs, and that null
        /// is the only marker GetPropertyValues uses to tell an untouched option from an assigned
        /// one.
        /// </summary>
        private InputPropertyInfo _isnLclassif;

        /// <summary>
        /// SuppressMessage only mutes analyzer rule JSON102 for the converter attribute below.
        /// JsonConverter sends Newtonsoft serialization of this property through
        /// QueryBuilderParameterConverter with the same type argument, and every property in the
        /// class repeats this pair.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("JsonConverterAttribute", "JSON102:JsonConverterAttribute invalid value.", Justification = "<Pending>")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnLclassif
        {
            get => (QueryBuilderParameter<SortDirection?>) _isnLclassif.Value;
            // Every assignment builds a fresh InputPropertyInfo, so the last assignment replaces
            // any earlier one. Assigning null still records the name, so the key is yielded with a
            // null value instead of being dropped.
            set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
        }

        private InputPropertyInfo _weight;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("JsonConverterAttribute", "JSON102:JsonConverterAttribute invalid value.", Justification = "<Pending>")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Weight
        {
            get => (QueryBuilderParameter<SortDirection?>) _weight.Value;
            set => _weight = new InputPropertyInfo { Name = "weight", Value = value };
        }

        private InputPropertyInfo _classifName;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("JsonConverterAttribute", "JSON102:JsonConverterAttribute invalid value.", Justification = "<Pending>")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ClassifName
        {
            get => (QueryBuilderParameter<SortDirection?>) _classifName.Value;
            set => _classifName = new InputPropertyInfo { Name = "classifName", Value = value };
        }

        private InputPropertyInfo _protected;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("JsonConverterAttribute", "JSON102:JsonConverterAttribute invalid value.", Justification = "<Pending>")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Protected
        {
            get => (QueryBuilderParameter<SortDirection?>) _protected.Value;
            set => _protected = new InputPropertyInfo { Name = "protected", Value = value };
        }

        private InputPropertyInfo _deleted;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("JsonConverterAttribute", "JSON102:JsonConverterAttribute invalid value.", Justification = "<Pending>")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Deleted
        {
            get => (QueryBuilderParameter<SortDirection?>) _deleted.Value;
            set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value };
        }

        private InputPropertyInfo _note;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("JsonConverterAttribute", "JSON102:JsonConverterAttribute invalid value.", Justification = "<Pending>")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Note
        {
            get => (QueryBuilderParameter<SortDirection?>) _note.Value;
            set => _note = new InputPropertyInfo { Name = "note", Value = value };
        }

        private InputPropertyInfo _ftScore;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("JsonConverterAttribute", "JSON102:JsonConverterAttribute invalid value.", Justification = "<Pending>")]
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>) _ftScore.Value;
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        /// <summary>
        /// Being an iterator, this reads the backing fields only when enumerated, not when called.
        /// The output order is the declaration order below, not the order in which properties were
        /// set; for example, setting Note and then Weight yields weight before note.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_isnLclassif.Name != null)
                yield return _isnLclassif;
            if(_weight.Name != null)
                yield return _weight;
            if(_classifName.Name != null)
                yield return _classifName;
            if(_protected.Name != null)
                yield return _protected;
            if(_deleted.Name != null)
                yield return _deleted;
            if(_note.Name != null)
                yield return _note;
            if(_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
