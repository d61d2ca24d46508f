/*
 * Builds selections for the MtgIssueRubric GraphQL type, whose metadata lists three plain fields
 * and two nested objects, mtgIssue and rubricCl. Plain fields are chosen through WithScalarField,
 * and the nested ones through WithObjectField with a builder the caller supplies. Any field can be
 * dropped with its Except method, and all calls return this builder type for chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MtgIssueRubricQueryBuilder : GraphQlQueryBuilder<MtgIssueRubricQueryBuilder>
    {
        /// <summary>
        /// Two entries carry a QueryBuilderType: IMtgIssueQueryBuilder for mtgIssue and
        /// IRubricClQueryBuilder for rubricCl. These match the parameter types of WithMtgIssue and
        /// WithRubricCl.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "isnIssueRubric", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnMtgIssue", IsComplex = true },
            new GraphQlFieldMetadata { Name = "dueRubric" },
            new GraphQlFieldMetadata { Name = "mtgIssue", IsComplex = true, QueryBuilderType = typeof(IMtgIssueQueryBuilder) },
            new GraphQlFieldMetadata { Name = "rubricCl", IsComplex = true, QueryBuilderType = typeof(IRubricClQueryBuilder) }
        };
        
        protected override string TypeName => "MtgIssueRubric";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public MtgIssueRubricQueryBuilder WithIsnIssueRubric(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnIssueRubric", alias, new GraphQlDirective[]{include, skip});
        }
        
        public MtgIssueRubricQueryBuilder ExceptIsnIssueRubric()
        {
            return ExceptField("isnIssueRubric");
        }
        
        public MtgIssueRubricQueryBuilder WithIsnMtgIssue(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnMtgIssue", alias, new GraphQlDirective[]{include, skip});
        }
        
        public MtgIssueRubricQueryBuilder ExceptIsnMtgIssue()
        {
            return ExceptField("isnMtgIssue");
        }
        
        /// <summary>
        /// The default arguments give a null alias and a {null, null} directive pair, so
        /// WithDueRubric() forwards just the field name with empty slots.
        /// </summary>
        public MtgIssueRubricQueryBuilder WithDueRubric(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("dueRubric", alias, new GraphQlDirective[]{include, skip});
        }
        
        public MtgIssueRubricQueryBuilder ExceptDueRubric()
        {
            return ExceptField("dueRubric");
        }
        
        public MtgIssueRubricQueryBuilder WithMtgIssue(IMtgIssueQueryBuilder iMtgIssueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("mtgIssue", alias, iMtgIssueQueryBuilder, new GraphQlDirective[]{include, skip});
        }
        
        public MtgIssueRubricQueryBuilder ExceptMtgIssue()
        {
            return ExceptField("mtgIssue");
        }
        
        /// <summary>
        /// The rubricCl selection is built separately on an IRubricClQueryBuilder and handed in.
        /// WithMtgIssue works the same way with an IMtgIssueQueryBuilder.
        /// </summary>
        public MtgIssueRubricQueryBuilder WithRubricCl(IRubricClQueryBuilder iRubricClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("rubricCl", alias, iRubricClQueryBuilder, new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Drops rubricCl by name alone, without needing the nested builder.
        /// </summary>
        public MtgIssueRubricQueryBuilder ExceptRubricCl()
        {
            return ExceptField("rubricCl");
        }
    }
}
