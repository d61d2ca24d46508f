/*
 * Builds the selection set for BulkDeleteProtPagedConnection. It has the same five fields as the
 * cursored connection: totalCount, any, edges, pageInfo and items. edges takes the paged edge
 * builder and pageInfo takes PagedPageInfoQueryBuilder instead of their cursored counterparts.
 * Each With method adds a field through the base class and returns the builder for chaining. Each
 * Except method removes a field by name, and AllFields exposes the matching static metadata.
 */
#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class BulkDeleteProtPagedConnectionQueryBuilder : GraphQlQueryBuilder<BulkDeleteProtPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Case-sensitive GraphQL type name for this paged connection.
        /// </summary>
        protected override string TypeName => "BulkDeleteProtPagedConnection";

        public override global::System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public BulkDeleteProtPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The include and skip slots are always sent as a two-element array, nulls included,
            // with a null argument list.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public BulkDeleteProtPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public BulkDeleteProtPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public BulkDeleteProtPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        public BulkDeleteProtPagedConnectionQueryBuilder WithEdges(BulkDeleteProtPagedEdgeQueryBuilder bulkDeleteProtPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // edges must be given a BulkDeleteProtPagedEdgeQueryBuilder. The cursored edge builder
            // has a different type and does not compile here.
            return WithObjectField("edges", alias, bulkDeleteProtPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public BulkDeleteProtPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public BulkDeleteProtPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The page-info child is the paged variant. The cursored connection's
            // CursoredPageInfoQueryBuilder cannot be passed here.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public BulkDeleteProtPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        public BulkDeleteProtPagedConnectionQueryBuilder WithItems(IBulkDeleteProtQueryBuilder iBulkDeleteProtQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // items reuses IBulkDeleteProtQueryBuilder, the same child type as the paged edge's
            // node field.
            return WithObjectField("items", alias, iBulkDeleteProtQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public BulkDeleteProtPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>
        /// Five entries in With-method order. The three object fields carry IsComplex and their
        /// child builder type, and totalCount and any carry neither.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] { new GraphQlFieldMetadata { Name = "totalCount" }, new GraphQlFieldMetadata { Name = "any" }, new GraphQlFieldMetadata { Name = "edges", QueryBuilderType = typeof(BulkDeleteProtPagedEdgeQueryBuilder), IsComplex = true }, new GraphQlFieldMetadata { Name = "pageInfo", QueryBuilderType = typeof(PagedPageInfoQueryBuilder), IsComplex = true }, new GraphQlFieldMetadata { Name = "items", QueryBuilderType = typeof(IBulkDeleteProtQueryBuilder), IsComplex = true } };
    }
}
