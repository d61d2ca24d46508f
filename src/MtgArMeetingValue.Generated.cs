/*
 * Builds field selections for the MtgArMeetingValue GraphQL type through a fluent API on top of
 * GraphQlQueryBuilder. Each With method hands one field name, an optional alias and an
 * include/skip directive pair to the base class, and each Except method hands the same name to
 * ExceptField. Every call returns this builder type, so calls chain. The static metadata array
 * lists the seven fields the type exposes, and only the mtgMeeting field needs a nested builder
 * supplied by the caller.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MtgArMeetingValueQueryBuilder : GraphQlQueryBuilder<MtgArMeetingValueQueryBuilder>
    {
        /// <summary>
        /// Static, so every instance shares it, and the order of entries is the order AllFields
        /// reports. The mtgMeeting entry alone names a QueryBuilderType, IMtgMeetingQueryBuilder,
        /// which is the same type WithMtgMeeting takes as its parameter.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "isnMtgMeeting", IsComplex = true },
            new GraphQlFieldMetadata { Name = "sesConvocation" },
            new GraphQlFieldMetadata { Name = "sesNumber" },
            new GraphQlFieldMetadata { Name = "sesType" },
            new GraphQlFieldMetadata { Name = "sesBegDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "sesEndDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "mtgMeeting", IsComplex = true, QueryBuilderType = typeof(IMtgMeetingQueryBuilder) }
        };
        
        /// <summary>
        /// Returns the schema type name as a fixed string, the type the field names in
        /// AllFieldMetadata are listed under.
        /// </summary>
        protected override string TypeName => "MtgArMeetingValue";
        /// <summary>
        /// Exposes the static array read-only, so callers get the same seven entries from any
        /// instance.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The directive array always has two slots, include then skip, and a slot is null when
        /// that argument is omitted. For example, WithIsnMtgMeeting("id") passes alias "id" with
        /// {null, null}.
        /// </summary>
        public MtgArMeetingValueQueryBuilder WithIsnMtgMeeting(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnMtgMeeting", alias, new GraphQlDirective[]{include, skip});
        }
        
        public MtgArMeetingValueQueryBuilder ExceptIsnMtgMeeting()
        {
            return ExceptField("isnMtgMeeting");
        }
        
        public MtgArMeetingValueQueryBuilder WithSesConvocation(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("sesConvocation", alias, new GraphQlDirective[]{include, skip});
        }
        
        public MtgArMeetingValueQueryBuilder ExceptSesConvocation()
        {
            return ExceptField("sesConvocation");
        }
        
        public MtgArMeetingValueQueryBuilder WithSesNumber(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("sesNumber", alias, new GraphQlDirective[]{include, skip});
        }
        
        public MtgArMeetingValueQueryBuilder ExceptSesNumber()
        {
            return ExceptField("sesNumber");
        }
        
        public MtgArMeetingValueQueryBuilder WithSesType(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("sesType", alias, new GraphQlDirective[]{include, skip});
        }
        
        public MtgArMeetingValueQueryBuilder ExceptSesType()
        {
            return ExceptField("sesType");
        }
        
        public MtgArMeetingValueQueryBuilder WithSesBegDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("sesBegDate", alias, new GraphQlDirective[]{include, skip});
        }
        
        public MtgArMeetingValueQueryBuilder ExceptSesBegDate()
        {
            return ExceptField("sesBegDate");
        }
        
        public MtgArMeetingValueQueryBuilder WithSesEndDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("sesEndDate", alias, new GraphQlDirective[]{include, skip});
        }
        
        public MtgArMeetingValueQueryBuilder ExceptSesEndDate()
        {
            return ExceptField("sesEndDate");
        }
        
        /// <summary>
        /// Unlike the scalar With methods, this one needs the caller's IMtgMeetingQueryBuilder,
        /// which is passed on to WithObjectField as the selection for the nested mtgMeeting field.
        /// </summary>
        public MtgArMeetingValueQueryBuilder WithMtgMeeting(IMtgMeetingQueryBuilder iMtgMeetingQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("mtgMeeting", alias, iMtgMeetingQueryBuilder, new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Passes only the field name, because the Except methods take no alias or nested builder.
        /// </summary>
        public MtgArMeetingValueQueryBuilder ExceptMtgMeeting()
        {
            return ExceptField("mtgMeeting");
        }
    }
}
