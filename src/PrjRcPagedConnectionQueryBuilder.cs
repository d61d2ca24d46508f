/*
 * Builds selections for PrjRcPagedConnection, the paged form of the PrjRc connection. Edges use
 * PrjRcPagedEdgeQueryBuilder and pageInfo uses PagedPageInfoQueryBuilder, while totalCount, any
 * and items match the cursored form. With methods add a field with an optional alias and
 * include/skip directives, and Except methods remove one. Both hand the field name to the generic
 * base and return this builder type, so calls chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class PrjRcPagedConnectionQueryBuilder : GraphQlQueryBuilder<PrjRcPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// The schema type name supplied to the base through this override.
        /// </summary>
        protected override string TypeName => "PrjRcPagedConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public PrjRcPagedConnectionQueryBuilder WithTotalCount(
            string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective [] { include, skip });
        }

        public PrjRcPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public PrjRcPagedConnectionQueryBuilder WithAny(
            string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("any", alias, new GraphQlDirective [] { include, skip });
        }

        public PrjRcPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Only the paged PrjRc edge builder compiles here, keeping paged edges and paged
        /// connections together.
        /// </summary>
        public PrjRcPagedConnectionQueryBuilder WithEdges(
            PrjRcPagedEdgeQueryBuilder prjRcPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("edges", alias, prjRcPagedEdgeQueryBuilder, new GraphQlDirective [] { include, skip });
        }

        public PrjRcPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Takes the paged page-info builder, the one difference from the cursored connection
        /// besides the edge type.
        /// </summary>
        public PrjRcPagedConnectionQueryBuilder WithPageInfo(
            PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective [] { include, skip });
        }

        public PrjRcPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Any IPrjRcQueryBuilder implementation can describe the item selection, as with the paged
        /// edge's node.
        /// </summary>
        public PrjRcPagedConnectionQueryBuilder WithItems(
            IPrjRcQueryBuilder iPrjRcQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("items", alias, iPrjRcQueryBuilder, new GraphQlDirective [] { include, skip });
        }

        public PrjRcPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
        
        public PrjRcPagedConnectionQueryBuilder() : base (null, null) {}

        /// <summary>
        /// totalCount and any carry no builder type because they are scalars; edges, pageInfo and
        /// items are IsComplex with their builder types.
        /// </summary>
        private static readonly GraphQlFieldMetadata [] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(PrjRcPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IPrjRcQueryBuilder) }
        };
    }
}
