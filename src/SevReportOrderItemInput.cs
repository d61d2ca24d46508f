/*
 * Defines the sort options for SevReport. Most properties take a nullable SortDirection for a
 * single key, while OrganizCl and SevReportEvent take nested order-input objects so a sort can
 * reach into related records. Each setter pairs the value with its wire name in a private
 * InputPropertyInfo. The explicit GetPropertyValues walks all twelve backing fields in a fixed
 * sequence and returns only those that were assigned. This class is also what
 * SevReportInfoOrderItemInput nests under its sevReport key.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Ordering options for SevReport
    /// </summary>
    public class SevReportOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Backing slot for IsnReport. Like every field here it is written only by its setter, so a
        /// null Name means the option was never assigned, and a non-null Name means it will be
        /// yielded.
        /// </summary>
        private InputPropertyInfo _isnReport;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("JsonConverterAttribute", "JSON102:JsonConverterAttribute invalid value.", Justification = "<Pending>")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnReport
        {
            get => (QueryBuilderParameter<SortDirection?>) _isnReport.Value;
            // The string literal, not the C# property name, is the key GetPropertyValues passes
            // on. Renaming IsnReport would leave the emitted key as isnReport.
            set => _isnReport = new InputPropertyInfo { Name = "isnReport", Value = value };
        }

        private InputPropertyInfo _isnDoc;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("JsonConverterAttribute", "JSON102:JsonConverterAttribute invalid value.", Justification = "<Pending>")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnDoc
        {
            get => (QueryBuilderParameter<SortDirection?>) _isnDoc.Value;
            set => _isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value };
        }

        private InputPropertyInfo _kindDoc;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("JsonConverterAttribute", "JSON102:JsonConverterAttribute invalid value.", Justification = "<Pending>")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> KindDoc
        {
            get => (QueryBuilderParameter<SortDirection?>) _kindDoc.Value;
            set => _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value };
        }

        private InputPropertyInfo _dueOrganiz;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("JsonConverterAttribute", "JSON102:JsonConverterAttribute invalid value.", Justification = "<Pending>")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DueOrganiz
        {
            get => (QueryBuilderParameter<SortDirection?>) _dueOrganiz.Value;
            set => _dueOrganiz = new InputPropertyInfo { Name = "dueOrganiz", Value = value };
        }

        private InputPropertyInfo _returnId;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("JsonConverterAttribute", "JSON102:JsonConverterAttribute invalid value.", Justification = "<Pending>")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ReturnId
        {
            get => (QueryBuilderParameter<SortDirection?>) _returnId.Value;
            set => _returnId = new InputPropertyInfo { Name = "returnId", Value = value };
        }

        /// <summary>
        /// IsnReportEvent is a plain direction on this object, separate from the nested
        /// SevReportEvent option below; both may be set at once and both are yielded.
        /// </summary>
        private InputPropertyInfo _isnReportEvent;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("JsonConverterAttribute", "JSON102:JsonConverterAttribute invalid value.", Justification = "<Pending>")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnReportEvent
        {
            get => (QueryBuilderParameter<SortDirection?>) _isnReportEvent.Value;
            set => _isnReportEvent = new InputPropertyInfo { Name = "isnReportEvent", Value = value };
        }

        private InputPropertyInfo _eventDate;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("JsonConverterAttribute", "JSON102:JsonConverterAttribute invalid value.", Justification = "<Pending>")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> EventDate
        {
            get => (QueryBuilderParameter<SortDirection?>) _eventDate.Value;
            // Setting EventDate to a parameter whose direction is null is distinct from never
            // setting it: the former is yielded with a null value, the latter is omitted.
            set => _eventDate = new InputPropertyInfo { Name = "eventDate", Value = value };
        }

        private InputPropertyInfo _isnCitizen;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("JsonConverterAttribute", "JSON102:JsonConverterAttribute invalid value.", Justification = "<Pending>")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnCitizen
        {
            get => (QueryBuilderParameter<SortDirection?>) _isnCitizen.Value;
            set => _isnCitizen = new InputPropertyInfo { Name = "isnCitizen", Value = value };
        }

        private InputPropertyInfo _isnResolution;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("JsonConverterAttribute", "JSON102:JsonConverterAttribute invalid value.", Justification = "<Pending>")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnResolution
        {
            get => (QueryBuilderParameter<SortDirection?>) _isnResolution.Value;
            set => _isnResolution = new InputPropertyInfo { Name = "isnResolution", Value = value };
        }

        private InputPropertyInfo _organizCl;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("JsonConverterAttribute", "JSON102:JsonConverterAttribute invalid value.", Justification = "<Pending>")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClOrderItemInput>))]
        public QueryBuilderParameter<OrganizClOrderItemInput> OrganizCl
        {
            get => (QueryBuilderParameter<OrganizClOrderItemInput>) _organizCl.Value;
            set => _organizCl = new InputPropertyInfo { Name = "organizCl", Value = value };
        }

        private InputPropertyInfo _sevReportEvent;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("JsonConverterAttribute", "JSON102:JsonConverterAttribute invalid value.", Justification = "<Pending>")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SevReportEventOrderItemInput>))]
        public QueryBuilderParameter<SevReportEventOrderItemInput> SevReportEvent
        {
            get => (QueryBuilderParameter<SevReportEventOrderItemInput>) _sevReportEvent.Value;
            set => _sevReportEvent = new InputPropertyInfo { Name = "sevReportEvent", Value = value };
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
        /// Enumeration is lazy and follows the declaration order below; for example, assigning
        /// FtScore, then SevReportEvent, then IsnReport yields isnReport, sevReportEvent, _ftScore.
        /// Because each option has a single slot, assigning the same property twice never yields it
        /// twice.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_isnReport.Name != null)
                yield return _isnReport;
            if(_isnDoc.Name != null)
                yield return _isnDoc;
            if(_kindDoc.Name != null)
                yield return _kindDoc;
            if(_dueOrganiz.Name != null)
                yield return _dueOrganiz;
            if(_returnId.Name != null)
                yield return _returnId;
            if(_isnReportEvent.Name != null)
                yield return _isnReportEvent;
            if(_eventDate.Name != null)
                yield return _eventDate;
            if(_isnCitizen.Name != null)
                yield return _isnCitizen;
            if(_isnResolution.Name != null)
                yield return _isnResolution;
            // A nested order object is yielded as one entry; its inner keys are not flattened
            // here.
            if(_organizCl.Name != null)
                yield return _organizCl;
            if(_sevReportEvent.Name != null)
                yield return _sevReportEvent;
            if(_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
