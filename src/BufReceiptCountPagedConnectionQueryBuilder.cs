/*
 * Describes the field selection for a page-numbered connection of receipt counts, built by
 * chaining calls that each return this builder type. The fields match the cursor-paged
 * receipt-count connection, except that edges takes BufReceiptCountPagedEdgeQueryBuilder and
 * pageInfo takes PagedPageInfoQueryBuilder. Scalars use WithScalarField, object fields use
 * WithObjectField with a caller-built child builder, and ExceptField removes a field by its name.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class BufReceiptCountPagedConnectionQueryBuilder : GraphQlQueryBuilder<BufReceiptCountPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Must match the schema's exact, case-sensitive name for the paged receipt-count
        /// connection.
        /// </summary>
        protected override string TypeName => "BufReceiptCountPagedConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// A single static array shared across instances. Only the edges and pageInfo builder types
        /// differ from the cursored receipt-count table, and items keeps
        /// IBufReceiptCountQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(BufReceiptCountPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IBufReceiptCountQueryBuilder) }
        };

        /// <summary>
        /// A bare call selects totalCount under its schema name and sends a directive array of two
        /// nulls.
        /// </summary>
        public BufReceiptCountPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        /// Removal is keyed by name, so this string must stay in step with WithTotalCount and the
        /// metadata entry.
        /// </summary>
        public BufReceiptCountPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public BufReceiptCountPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[]{include, skip});
        }

        public BufReceiptCountPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Only the paged receipt-count edge builder fits this parameter; the cursored edge builder
        /// is a separate type.
        /// </summary>
        public BufReceiptCountPagedConnectionQueryBuilder WithEdges(BufReceiptCountPagedEdgeQueryBuilder bufReceiptCountPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias,bufReceiptCountPagedEdgeQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public BufReceiptCountPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Uses the paged page-info builder, as in the message-body paged connection.
        /// </summary>
        public BufReceiptCountPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias,pagedPageInfoQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public BufReceiptCountPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// items takes the same builder type as the paged edge's node field.
        /// </summary>
        public BufReceiptCountPagedConnectionQueryBuilder WithItems(IBufReceiptCountQueryBuilder iBufReceiptCountQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias,iBufReceiptCountQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public BufReceiptCountPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }
}
