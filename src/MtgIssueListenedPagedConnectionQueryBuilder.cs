/*
 * Describes which fields of the MtgIssueListenedPagedConnection GraphQL type a query asks for. It
 * matches the cursored MtgIssueListened connection builder except that edges takes
 * MtgIssueListenedPagedEdgeQueryBuilder and pageInfo takes PagedPageInfoQueryBuilder. Scalars go
 * through WithScalarField, and nested fields through WithObjectField with a child builder filled
 * first. Each call returns this builder type for chaining.
 */
using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The self-referencing generic base lets the inherited helpers hand back this exact type.
    /// </summary>
    public class MtgIssueListenedPagedConnectionQueryBuilder : GraphQlQueryBuilder<MtgIssueListenedPagedConnectionQueryBuilder>
    {
    protected override string TypeName => "MtgIssueListenedPagedConnection";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The table is static and shared. Its complex entries list the paged edge and paged
        /// page-info builders, where the cursored variant lists cursored ones.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(MtgIssueListenedPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IMtgIssueListenedQueryBuilder) }
        };

        #region Scalar Fields
        
        /// <summary>
        /// The alias and both directives are optional. The directives are always packed as
        /// {include, skip}, with an omitted one left null.
        /// </summary>
        public MtgIssueListenedPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] {include, skip});
        }
        
        /// <summary>
        /// The literal here must equal the one WithTotalCount uses so that both methods refer to
        /// one field.
        /// </summary>
        public MtgIssueListenedPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }
        
        public MtgIssueListenedPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] {include, skip});
        }
        
        public MtgIssueListenedPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }
        #endregion
        #region ComplexFields
        
        /// <summary>
        /// The caller fills the paged edge builder first. Its type matches the edges entry in the
        /// table.
        /// </summary>
        public MtgIssueListenedPagedConnectionQueryBuilder WithEdges(MtgIssueListenedPagedEdgeQueryBuilder mtgIssueListenedPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, mtgIssueListenedPagedEdgeQueryBuilder, new GraphQlDirective[] {include, skip});
        }
        
        public MtgIssueListenedPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }
        
        /// <summary>
        /// The pageInfo field takes the paged page-info builder, which is what distinguishes this
        /// connection's table from the cursored one.
        /// </summary>
        public MtgIssueListenedPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] {include, skip});
        }
        
        public MtgIssueListenedPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }
        
        /// <summary>
        /// The items field uses the same IMtgIssueListenedQueryBuilder that each paged edge takes
        /// for node.
        /// </summary>
        public MtgIssueListenedPagedConnectionQueryBuilder WithItems(IMtgIssueListenedQueryBuilder iMtgIssueListenedQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iMtgIssueListenedQueryBuilder, new GraphQlDirective[] {include, skip});
        }
        
        public MtgIssueListenedPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
        #endregion
    }
}
