/*
 * Builds selections for the MtgMeetingRubric GraphQL type, whose five fields are three plain
 * values plus the nested mtgMeeting and rubricCl objects. Plain fields are forwarded to
 * WithScalarField, and nested ones to WithObjectField together with a caller-supplied builder.
 * Each With method also passes an optional alias and an include/skip directive pair, while Except
 * methods pass just the name to ExceptField. Every call returns this builder, so selections chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MtgMeetingRubricQueryBuilder : GraphQlQueryBuilder<MtgMeetingRubricQueryBuilder>
    {
        /// <summary>
        /// mtgMeeting and rubricCl carry the QueryBuilderType values IMtgMeetingQueryBuilder and
        /// IRubricClQueryBuilder, the same types the matching With methods accept.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "isnMeetingRubric", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnMtgMeeting", IsComplex = true },
            new GraphQlFieldMetadata { Name = "dueRubric" },
            new GraphQlFieldMetadata { Name = "mtgMeeting", IsComplex = true, QueryBuilderType = typeof(IMtgMeetingQueryBuilder) },
            new GraphQlFieldMetadata { Name = "rubricCl", IsComplex = true, QueryBuilderType = typeof(IRubricClQueryBuilder) }
        };
        
        protected override string TypeName => "MtgMeetingRubric";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The directive array is always two long, include first and skip second, with null in any
        /// slot the caller leaves out.
        /// </summary>
        public MtgMeetingRubricQueryBuilder WithIsnMeetingRubric(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnMeetingRubric", alias, new GraphQlDirective[]{include, skip});
        }
        
        public MtgMeetingRubricQueryBuilder ExceptIsnMeetingRubric()
        {
            return ExceptField("isnMeetingRubric");
        }
        
        public MtgMeetingRubricQueryBuilder WithIsnMtgMeeting(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnMtgMeeting", alias, new GraphQlDirective[]{include, skip});
        }
        
        public MtgMeetingRubricQueryBuilder ExceptIsnMtgMeeting()
        {
            return ExceptField("isnMtgMeeting");
        }
        
        public MtgMeetingRubricQueryBuilder WithDueRubric(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("dueRubric", alias, new GraphQlDirective[]{include, skip});
        }
        
        public MtgMeetingRubricQueryBuilder ExceptDueRubric()
        {
            return ExceptField("dueRubric");
        }
        
        /// <summary>
        /// The nested meeting selection comes from the caller's IMtgMeetingQueryBuilder, which is
        /// forwarded together with the field name mtgMeeting.
        /// </summary>
        public MtgMeetingRubricQueryBuilder WithMtgMeeting(IMtgMeetingQueryBuilder iMtgMeetingQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("mtgMeeting", alias, iMtgMeetingQueryBuilder, new GraphQlDirective[]{include, skip});
        }
        
        public MtgMeetingRubricQueryBuilder ExceptMtgMeeting()
        {
            return ExceptField("mtgMeeting");
        }
        
        public MtgMeetingRubricQueryBuilder WithRubricCl(IRubricClQueryBuilder iRubricClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("rubricCl", alias, iRubricClQueryBuilder, new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Takes only the field name; no rubric builder is needed.
        /// </summary>
        public MtgMeetingRubricQueryBuilder ExceptRubricCl()
        {
            return ExceptField("rubricCl");
        }
    }
}
