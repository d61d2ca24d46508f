/*
 * Carries the sort options for SevReportInfo using the same backing-field pattern as the other
 * order inputs. Setters pair each value with its wire name, and GetPropertyValues returns only the
 * assigned ones, in the order isnReport, sevReport, _ftScore.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Ordering options for SevReportInfo
    /// </summary>
    public class SevReportInfoOrderItemInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnReport;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("JsonConverterAttribute", "JSON102:JsonConverterAttribute invalid value.", Justification = "<Pending>")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnReport
        {
            get => (QueryBuilderParameter<SortDirection?>) _isnReport.Value;
            set => _isnReport = new InputPropertyInfo { Name = "isnReport", Value = value };
        }

        private InputPropertyInfo _sevReport;

        /// <summary>
        /// This option takes a whole SevReportOrderItemInput rather than a direction. Ordering by
        /// fields of the related SevReport is expressed by nesting that object, which can itself
        /// nest further order inputs.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("JsonConverterAttribute", "JSON102:JsonConverterAttribute invalid value.", Justification = "<Pending>")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SevReportOrderItemInput>))]
        public QueryBuilderParameter<SevReportOrderItemInput> SevReport
        {
            get => (QueryBuilderParameter<SevReportOrderItemInput>) _sevReport.Value;
            set => _sevReport = new InputPropertyInfo { Name = "sevReport", Value = value };
        }

        private InputPropertyInfo _ftScore;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("JsonConverterAttribute", "JSON102:JsonConverterAttribute invalid value.", Justification = "<Pending>")]
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>) _ftScore.Value;
            // The recorded name _ftScore matches the JsonProperty key above, so the serialized key
            // and the key reported by GetPropertyValues agree.
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        /// <summary>
        /// A property explicitly set to null is still yielded here, because the setter recorded its
        /// Name; only properties never assigned are skipped.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_isnReport.Name != null)
                yield return _isnReport;
            if(_sevReport.Name != null)
                yield return _sevReport;
            if(_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
