/*
 * Fluent selection builder for the MtgIssueListened GraphQL type, whose metadata holds two fields:
 * isnMtgIssue and the nested mtgIssue object. The With methods forward the field name, optional
 * alias and an include/skip pair to the base class. The Except methods forward only the name to
 * ExceptField, and each call returns this builder so calls chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MtgIssueListenedQueryBuilder : GraphQlQueryBuilder<MtgIssueListenedQueryBuilder>
    {
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "isnMtgIssue", IsComplex = true },
            new GraphQlFieldMetadata { Name = "mtgIssue", IsComplex = true, QueryBuilderType = typeof(IMtgIssueQueryBuilder) }
        };
        
        protected override string TypeName => "MtgIssueListened";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public MtgIssueListenedQueryBuilder WithIsnMtgIssue(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnMtgIssue", alias, new GraphQlDirective[]{include, skip});
        }
        
        public MtgIssueListenedQueryBuilder ExceptIsnMtgIssue()
        {
            return ExceptField("isnMtgIssue");
        }
        
        /// <summary>
        /// Needs a caller-built IMtgIssueQueryBuilder for the nested selection. The same interface
        /// is recorded as the QueryBuilderType of the mtgIssue metadata entry.
        /// </summary>
        public MtgIssueListenedQueryBuilder WithMtgIssue(IMtgIssueQueryBuilder iMtgIssueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("mtgIssue", alias, iMtgIssueQueryBuilder, new GraphQlDirective[]{include, skip});
        }
        
        public MtgIssueListenedQueryBuilder ExceptMtgIssue()
        {
            return ExceptField("mtgIssue");
        }
    }
}
