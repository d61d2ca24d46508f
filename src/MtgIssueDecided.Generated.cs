/*
 * Fluent selection builder for the MtgIssueDecided GraphQL type, whose metadata lists two fields:
 * isnMtgIssue and the nested mtgIssue object. WithIsnMtgIssue and WithMtgIssue pass the field
 * name, alias and include/skip pair to the base class, and WithMtgIssue also passes the caller's
 * IMtgIssueQueryBuilder. The Except methods pass only the name to ExceptField.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MtgIssueDecidedQueryBuilder : GraphQlQueryBuilder<MtgIssueDecidedQueryBuilder>
    {
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "isnMtgIssue", IsComplex = true },
            new GraphQlFieldMetadata { Name = "mtgIssue", IsComplex = true, QueryBuilderType = typeof(IMtgIssueQueryBuilder) }
        };
        
        protected override string TypeName => "MtgIssueDecided";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public MtgIssueDecidedQueryBuilder WithIsnMtgIssue(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnMtgIssue", alias, new GraphQlDirective[]{include, skip});
        }
        
        public MtgIssueDecidedQueryBuilder ExceptIsnMtgIssue()
        {
            return ExceptField("isnMtgIssue");
        }
        
        /// <summary>
        /// The caller builds the nested mtgIssue selection first and hands that builder in. The
        /// result is typed as MtgIssueDecidedQueryBuilder, so further calls chain.
        /// </summary>
        public MtgIssueDecidedQueryBuilder WithMtgIssue(IMtgIssueQueryBuilder iMtgIssueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("mtgIssue", alias, iMtgIssueQueryBuilder, new GraphQlDirective[]{include, skip});
        }
        
        public MtgIssueDecidedQueryBuilder ExceptMtgIssue()
        {
            return ExceptField("mtgIssue");
        }
    }
}
