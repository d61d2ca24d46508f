/*
 * Builds filter conditions for SevReportInfo queries. Field conditions are given as operation-set
 * objects, while And and Or accept lists of this same filter type, so conditions nest into trees
 * of any depth. As in the order inputs, every setter stores the value with its wire name, and
 * GetPropertyValues emits only assigned entries, in declaration order.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Filter options for SevReportInfo
    /// </summary>
    public class SevReportInfoQueryFilterInput : IGraphQlInputObject
    {
        private InputPropertyInfo _and;

        /// <summary>
        /// And and Or each take a collection of SevReportInfoQueryFilterInput, which makes the type
        /// recursive. An empty collection still counts as assigned and is yielded, since only the
        /// recorded Name decides inclusion.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("JsonConverterAttribute", "JSON102:JsonConverterAttribute invalid value.", Justification = "<Pending>")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<SevReportInfoQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<SevReportInfoQueryFilterInput>> And
        {
            get => (QueryBuilderParameter<ICollection<SevReportInfoQueryFilterInput>>) _and.Value;
            set => _and = new InputPropertyInfo { Name = "and", Value = value };
        }

        private InputPropertyInfo _or;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("JsonConverterAttribute", "JSON102:JsonConverterAttribute invalid value.", Justification = "<Pending>")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<SevReportInfoQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<SevReportInfoQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<ICollection<SevReportInfoQueryFilterInput>>) _or.Value;
            set => _or = new InputPropertyInfo { Name = "or", Value = value };
        }

        private InputPropertyInfo _isnReport;

        /// <summary>
        /// isnReport is constrained through a NullableLongOperationSet object rather than a plain
        /// value.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("JsonConverterAttribute", "JSON102:JsonConverterAttribute invalid value.", Justification = "<Pending>")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnReport
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>) _isnReport.Value;
            set => _isnReport = new InputPropertyInfo { Name = "isnReport", Value = value };
        }

        private InputPropertyInfo _sevReport;

        /// <summary>
        /// The related SevReport is filtered through SevReportXToOneOperationSet, whose Matches and
        /// IsNull options are defined in that class.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("JsonConverterAttribute", "JSON102:JsonConverterAttribute invalid value.", Justification = "<Pending>")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SevReportXToOneOperationSet>))]
        public QueryBuilderParameter<SevReportXToOneOperationSet> SevReport
        {
            get => (QueryBuilderParameter<SevReportXToOneOperationSet>) _sevReport.Value;
            set => _sevReport = new InputPropertyInfo { Name = "sevReport", Value = value };
        }

        private InputPropertyInfo _default;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("JsonConverterAttribute", "JSON102:JsonConverterAttribute invalid value.", Justification = "<Pending>")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet>) _default.Value;
            // The key is the string default, which is a C# keyword. The property is therefore
            // named Default, while the recorded Name keeps the lowercase wire form; its value is
            // an FtGroupOperationSet.
            set => _default = new InputPropertyInfo { Name = "default", Value = value };
        }

        /// <summary>
        /// Each of the five slots is checked on its own, so any combination of them can appear.
        /// Both And and Or may be yielded from the same object.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_and.Name != null)
                yield return _and;
            if(_or.Name != null)
                yield return _or;
            if(_isnReport.Name != null)
                yield return _isnReport;
            if(_sevReport.Name != null)
                yield return _sevReport;
            if(_default.Name != null)
                yield return _default;
        }
    }
}
