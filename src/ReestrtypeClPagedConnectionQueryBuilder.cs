// ReSharper disable All
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Lets a caller choose which ReestrtypeClPagedConnection fields a query asks for. It mirrors
    /// the cursored ReestrtypeCl connection, except that edges nests a
    /// ReestrtypeClPagedEdgeQueryBuilder and pageInfo nests a PagedPageInfoQueryBuilder. Scalars go
    /// through WithScalarField, and object fields go through WithObjectField with the caller's
    /// nested builder. Each method returns this builder type for chaining.
    /// </summary>
    public class ReestrtypeClPagedConnectionQueryBuilder : GraphQlQueryBuilder<ReestrtypeClPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// The class name without its QueryBuilder suffix, as in the other builders.
        /// </summary>
        protected override string TypeName => "ReestrtypeClPagedConnection";
        /// <summary>
        /// Every instance returns the same static five-entry array.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Only the edges and pageInfo builder types differ from the cursored ReestrtypeCl list.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new() { Name = "totalCount" },
            new() { Name = "any" },
            new() { Name = "edges", IsComplex = true, QueryBuilderType = typeof(ReestrtypeClPagedEdgeQueryBuilder) },
            new() { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new() { Name = "items", IsComplex = true, QueryBuilderType = typeof(IReestrtypeClQueryBuilder) }
        };

        /// <summary>
        /// With no arguments, the directive array holds two null elements.
        /// </summary>
        public ReestrtypeClPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip}); }
        public ReestrtypeClPagedConnectionQueryBuilder ExceptTotalCount() { return ExceptField("totalCount"); }

        public ReestrtypeClPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("any", alias, new GraphQlDirective[]{include, skip}); }
        public ReestrtypeClPagedConnectionQueryBuilder ExceptAny() { return ExceptField("any"); }

        public ReestrtypeClPagedConnectionQueryBuilder WithEdges(ReestrtypeClPagedEdgeQueryBuilder reestrtypeClPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithObjectField("edges", alias, reestrtypeClPagedEdgeQueryBuilder, new GraphQlDirective[]{include, skip}); }
        public ReestrtypeClPagedConnectionQueryBuilder ExceptEdges() { return ExceptField("edges"); }

        /// <summary>
        /// PagedPageInfoQueryBuilder is the page-info builder both paged connections here take.
        /// </summary>
        public ReestrtypeClPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[]{include, skip}); }
        public ReestrtypeClPagedConnectionQueryBuilder ExceptPageInfo() { return ExceptField("pageInfo"); }

        public ReestrtypeClPagedConnectionQueryBuilder WithItems(IReestrtypeClQueryBuilder iReestrtypeClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithObjectField("items", alias, iReestrtypeClQueryBuilder, new GraphQlDirective[]{include, skip}); }
        public ReestrtypeClPagedConnectionQueryBuilder ExceptItems() { return ExceptField("items"); }
    }
}
