/*
 * Describes a condition on a single related PrjVisaSign record: Matches applies a nested
 * PrjVisaSignQueryFilterInput to it, and IsNull tests it with a bool?. Both are optional. Each
 * setter records a fixed key, and GetPropertyValues yields matches before isNull, only for those
 * assigned. Nothing stops setting both, so Matches together with IsNull = true is passed through
 * as given.
 */
using Microsoft.CodeAnalysis;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class @PrjVisaSignXToOneOperationSet : IGraphQlInputObject
    {
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrjVisaSignQueryFilterInput>))]
        public QueryBuilderParameter<PrjVisaSignQueryFilterInput>? @Matches 
        {
            get { return (QueryBuilderParameter<PrjVisaSignQueryFilterInput>?)@_matches.Value; }
            set { @_matches = new InputPropertyInfo { Name = "matches", Value = value }; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?>? @IsNull 
        {
            get { return (QueryBuilderParameter<bool?>?)@_isNull.Value; }
            set { @_isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }
        }

        private InputPropertyInfo @_matches;
        private InputPropertyInfo @_isNull;

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (@_matches.Name != null)
                yield return @_matches;
            if (@_isNull.Name != null)
                yield return @_isNull;
        }
    }
}
