/*
 * Same two-entry form as the PrjVisaSign version, but for a related ProcessTaskCompetitor. Matches
 * nests a ProcessTaskCompetitorQueryFilterInput, IsNull carries a bool?, and GetPropertyValues
 * yields matches, then isNull, for whichever were assigned.
 */
using Microsoft.CodeAnalysis;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class @ProcessTaskCompetitorXToOneOperationSet : IGraphQlInputObject
    {
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskCompetitorQueryFilterInput>))]
        public QueryBuilderParameter<ProcessTaskCompetitorQueryFilterInput>? @Matches 
        {
            get { return (QueryBuilderParameter<ProcessTaskCompetitorQueryFilterInput>?)@_matches.Value; }
            set { @_matches = new InputPropertyInfo { Name = "matches", Value = value }; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?>? @IsNull 
        {
            get { return (QueryBuilderParameter<bool?>?)@_isNull.Value; }
            // Setting IsNull to null differs from never setting it: the first yields isNull with a
            // null Value, the second yields nothing.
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
