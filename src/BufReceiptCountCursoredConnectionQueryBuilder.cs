/*
 * Describes the field selection for a cursor-paged connection of receipt counts, composed through
 * chained calls that each return this builder type. Scalars go through WithScalarField, object
 * fields through WithObjectField with a child builder prepared by the caller, and removal through
 * ExceptField by name. edges takes BufReceiptCountCursoredEdgeQueryBuilder, pageInfo takes
 * CursoredPageInfoQueryBuilder, and items takes IBufReceiptCountQueryBuilder, as the metadata
 * table also records.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class BufReceiptCountCursoredConnectionQueryBuilder : GraphQlQueryBuilder<BufReceiptCountCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// The exact, case-sensitive schema name of the receipt-count cursored connection type.
        /// </summary>
        protected override string TypeName => "BufReceiptCountCursoredConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Static and shared by every instance. The two scalars come first, then the three object
        /// fields, each with the child builder type its With method accepts. Adding a field means
        /// keeping this table, the With method and the Except method in step under one name string.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(BufReceiptCountCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IBufReceiptCountQueryBuilder) }
        };

        /// <summary>
        /// Omitting both directives still yields a two-element array, with both entries null. An
        /// alias changes only the response key, not the schema field that is fetched.
        /// </summary>
        public BufReceiptCountCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        /// Drops the field by its name string, which must equal the one in the table above.
        /// </summary>
        public BufReceiptCountCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public BufReceiptCountCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[]{include, skip});
        }

        public BufReceiptCountCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// The edge builder arrives already configured by the caller; its chosen fields become the
        /// content requested under edges.
        /// </summary>
        public BufReceiptCountCursoredConnectionQueryBuilder WithEdges(BufReceiptCountCursoredEdgeQueryBuilder bufReceiptCountCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias,bufReceiptCountCursoredEdgeQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public BufReceiptCountCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// This shares CursoredPageInfoQueryBuilder with the message-body cursored connection, so
        /// one page-info selection type serves both.
        /// </summary>
        public BufReceiptCountCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias,cursoredPageInfoQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public BufReceiptCountCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// items uses IBufReceiptCountQueryBuilder, the same builder type taken by the edge's node
        /// field.
        /// </summary>
        public BufReceiptCountCursoredConnectionQueryBuilder WithItems(IBufReceiptCountQueryBuilder iBufReceiptCountQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias,iBufReceiptCountQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public BufReceiptCountCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }
}
