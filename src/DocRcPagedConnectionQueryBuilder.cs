/*
 * Builds selections for DocRcPagedConnection, the paged counterpart of the cursored DocRc
 * connection. It has the same five field names, but edges takes a DocRcPagedEdgeQueryBuilder and
 * pageInfo a PagedPageInfoQueryBuilder. Callers chain With calls to request totalCount, any,
 * edges, pageInfo or items, each with an optional alias and include/skip directives, and Except
 * calls to drop fields. All field handling is done by the generic base methods; this class only
 * fixes the field names, the child builder types and the type name.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DocRcPagedConnectionQueryBuilder : GraphQlQueryBuilder<DocRcPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// The schema type name handed to the base through this override.
        /// </summary>
        protected override string TypeName => "DocRcPagedConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public DocRcPagedConnectionQueryBuilder WithTotalCount(
            string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective [] { include, skip });
        }

        public DocRcPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public DocRcPagedConnectionQueryBuilder WithAny(
            string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("any", alias, new GraphQlDirective [] { include, skip });
        }

        public DocRcPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Only a paged edge builder fits here, so a cursored edge builder cannot be mixed into a
        /// paged connection at compile time.
        /// </summary>
        public DocRcPagedConnectionQueryBuilder WithEdges(
            DocRcPagedEdgeQueryBuilder docRcPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("edges", alias, docRcPagedEdgeQueryBuilder, new GraphQlDirective [] { include, skip });
        }

        public DocRcPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Paged connections take PagedPageInfoQueryBuilder, unlike the cursored ones, which take
        /// CursoredPageInfoQueryBuilder.
        /// </summary>
        public DocRcPagedConnectionQueryBuilder WithPageInfo(
            PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective [] { include, skip });
        }

        public DocRcPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        public DocRcPagedConnectionQueryBuilder WithItems(
            IDocRcQueryBuilder iDocRcQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("items", alias, iDocRcQueryBuilder, new GraphQlDirective [] { include, skip });
        }

        public DocRcPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
        
        public DocRcPagedConnectionQueryBuilder() : base (null, null) {}

        /// <summary>
        /// Five entries in the same order as the With methods; totalCount and any have no builder
        /// type because they are scalars.
        /// </summary>
        private static readonly GraphQlFieldMetadata [] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(DocRcPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IDocRcQueryBuilder) }
        };
    }
}
