/*
 * Builds the selection set for a cursor-paginated list of ITWu items. Rows can be read directly
 * through items or through edges, and each TWuCursoredEdgeQueryBuilder edge wraps an
 * ItWuQueryBuilder node. totalCount and any are selected as scalars, and pageInfo takes a
 * CursoredPageInfoQueryBuilder. The layout matches TWordsCursoredConnectionQueryBuilder, with ITWu
 * builders in place of the ITWords ones.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class TWuCursoredConnectionQueryBuilder : GraphQlQueryBuilder<TWuCursoredConnectionQueryBuilder>
    {
        protected override string TypeName => "TWuCursoredConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Passes the fixed name totalCount with the optional alias and both directives to
        /// WithScalarField.
        /// </summary>
        public TWuCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public TWuCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public TWuCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public TWuCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Takes only the cursored TWu edge builder, so edge builders of the paged TWu connection
        /// or of TWords lists are rejected at compile time.
        /// </summary>
        public TWuCursoredConnectionQueryBuilder WithEdges(TWuCursoredEdgeQueryBuilder tWuCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, tWuCursoredEdgeQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        public TWuCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Shares CursoredPageInfoQueryBuilder with the cursored TWords connection.
        /// </summary>
        public TWuCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        public TWuCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// items and each edge's node both take an ItWuQueryBuilder. Separate instances can be
        /// passed so each field gets its own selection.
        /// </summary>
        public TWuCursoredConnectionQueryBuilder WithItems(ItWuQueryBuilder itWuQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, itWuQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        public TWuCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>
        /// Passes null for both base-constructor arguments and makes no WithTypeName call.
        /// </summary>
        public TWuCursoredConnectionQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Entries follow the order of the With methods. QueryBuilderType names the builder class
        /// for each object field, while totalCount and any have none.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(TWuCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(ItWuQueryBuilder) }
        };
    }
}
