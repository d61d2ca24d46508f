/*
 * Describes the selectable fields of a cursor-paginated ViewprotCursoredConnection and builds its
 * selection through chained With and Except calls. Scalar fields are added by name alone, while
 * edges, pageInfo and items each require a nested builder whose own selection forms that field's
 * sub-selection. Items and the node of each edge both use IViewprotQueryBuilder, so a query can
 * reach the listed objects either directly or through edges, where each edge also offers a cursor
 * and a full-text hit.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A connection using cursor pagination.
    /// </summary>
    public class ViewprotCursoredConnectionQueryBuilder : GraphQlQueryBuilder<ViewprotCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Two scalars followed by three complex fields; QueryBuilderType on each complex entry
        /// names the builder type that the matching With method accepts.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                Name = "totalCount"
            },
            new GraphQlFieldMetadata
            {
                Name = "any"
            },
            new GraphQlFieldMetadata
            {
                Name = "edges",
                IsComplex = true,
                QueryBuilderType = typeof(ViewprotCursoredEdgeQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "pageInfo",
                IsComplex = true,
                QueryBuilderType = typeof(CursoredPageInfoQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "items",
                IsComplex = true,
                QueryBuilderType = typeof(IViewprotQueryBuilder),
            },
        };
        
        protected override string TypeName => "ViewprotCursoredConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The include and skip directives go into a two-slot nullable array, include first, and
        /// either may be left at its default.
        /// </summary>
        public ViewprotCursoredConnectionQueryBuilder WithTotalCount(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective?[]{include, skip}, null);
        }
        
        public ViewprotCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public ViewprotCursoredConnectionQueryBuilder WithAny(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("any", alias, new GraphQlDirective?[]{include, skip}, null);
        }
        
        public ViewprotCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// The caller builds and configures the edge builder first; this method attaches it under
        /// the name edges, optionally aliased.
        /// </summary>
        public ViewprotCursoredConnectionQueryBuilder WithEdges(ViewprotCursoredEdgeQueryBuilder viewprotCursoredEdgeQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("edges", alias, viewprotCursoredEdgeQueryBuilder, new GraphQlDirective?[]{include, skip}, null);
        }
        
        public ViewprotCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Takes the cursor-style page info builder, matching the QueryBuilderType recorded for
        /// pageInfo.
        /// </summary>
        public ViewprotCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective?[]{include, skip}, null);
        }
        
        public ViewprotCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Selects the connection's objects without going through edges, using the same builder
        /// type as an edge node.
        /// </summary>
        public ViewprotCursoredConnectionQueryBuilder WithItems(IViewprotQueryBuilder iViewprotQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("items", alias, iViewprotQueryBuilder, new GraphQlDirective?[]{include, skip}, null);
        }
        
        public ViewprotCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        public ViewprotCursoredConnectionQueryBuilder() : base(null, null)
        {
        }
    }
}
