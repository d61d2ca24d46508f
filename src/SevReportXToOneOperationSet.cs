/*
 * Describes the conditions that can be placed on a single related SevReport inside a filter.
 * Matches carries a nested SevReportQueryFilterInput and IsNull takes a nullable bool. Like the
 * other inputs, setters pair each value with its wire name, and GetPropertyValues emits only the
 * assigned ones, with matches before isNull.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// This filter operation set provides all functions that are applicable to SevReport. Even though SevReport's name might suggest that it's an array, it's not. It's a complex type.
    /// </summary>
    public class SevReportXToOneOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _matches;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("JsonConverterAttribute", "JSON102:JsonConverterAttribute invalid value.", Justification = "<Pending>")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SevReportQueryFilterInput>))]
        public QueryBuilderParameter<SevReportQueryFilterInput> Matches
        {
            get => (QueryBuilderParameter<SevReportQueryFilterInput>) _matches.Value;
            set => _matches = new InputPropertyInfo { Name = "matches", Value = value };
        }

        private InputPropertyInfo _isNull;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("JsonConverterAttribute", "JSON102:JsonConverterAttribute invalid value.", Justification = "<Pending>")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull
        {
            get => (QueryBuilderParameter<bool?>) _isNull.Value;
            set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value };
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_matches.Name != null)
                yield return _matches;
            if(_isNull.Name != null)
                yield return _isNull;
        }
    }
}
