/*
 * Builds selection sets for the paged connection and paged edge types over categories, using the
 * same fluent pattern: each With method records a field with an optional alias and include and
 * skip directives, and each Except method hands a field name to the base. The connection's
 * pageInfo takes a PagedPageInfoQueryBuilder, and its edges take the edge builder defined below.
 * That edge's node and the connection's items both select through IArCategoryQueryBuilder, which
 * in turn reaches this connection through its childNodesPg field.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    // type ArCategoryPagedConnection {
    public class ArCategoryPagedConnectionQueryBuilder : GraphQlQueryBuilder<ArCategoryPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Returns the static five-field table; every instance shares it.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        #region fields
        protected override string TypeName
        {
            // String literal naming the paged category connection type; it has no compile-time
            // link to the schema.
            get { return "ArCategoryPagedConnection"; }
        }

        /// <summary>
        /// Records totalCount as a scalar. The directive array always has two slots, include then
        /// skip, and either may be null.
        /// </summary>
        public ArCategoryPagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip});
        }

        public ArCategoryPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return base.ExceptField("totalCount");
        }

        public ArCategoryPagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip});
        }

        public ArCategoryPagedConnectionQueryBuilder ExceptAny()
        {
            return base.ExceptField("any");
        }

        /// <summary>
        /// Takes the paged category edge builder defined below; build its cursor, node or
        /// fullTextHit selections before passing it in.
        /// </summary>
        public ArCategoryPagedConnectionQueryBuilder WithEdges(ArCategoryPagedEdgeQueryBuilder arCategoryPagedEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("edges", alias, arCategoryPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip});
        }

        public ArCategoryPagedConnectionQueryBuilder ExceptEdges()
        {
            return base.ExceptField("edges");
        }

        /// <summary>
        /// Paged connections use PagedPageInfoQueryBuilder, unlike the cursored ones.
        /// </summary>
        public ArCategoryPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip});
        }

        public ArCategoryPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return base.ExceptField("pageInfo");
        }

        /// <summary>
        /// Items and edge nodes share IArCategoryQueryBuilder, so one category selection can serve
        /// either path.
        /// </summary>
        public ArCategoryPagedConnectionQueryBuilder WithItems(IArCategoryQueryBuilder iArCategoryQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("items", alias, iArCategoryQueryBuilder, new GraphQlDirective[] { include, skip});
        }

        public ArCategoryPagedConnectionQueryBuilder ExceptItems()
        {
            return base.ExceptField("items");
        }

        #endregion

        /// <summary>
        /// Add an entry here along with a With and Except pair, using the same name string.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(ArCategoryPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IArCategoryQueryBuilder) },
        };
    }

    // type ArCategoryPagedEdge {
    public class ArCategoryPagedEdgeQueryBuilder : GraphQlQueryBuilder<ArCategoryPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Returns the three-field table for paged category edges.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        #region fields
        protected override string TypeName
        {
            get { return "ArCategoryPagedEdge"; }
        }

        public ArCategoryPagedEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip});
        }

        public ArCategoryPagedEdgeQueryBuilder ExceptCursor()
        {
            return base.ExceptField("cursor");
        }

        /// <summary>
        /// Node selects through IArCategoryQueryBuilder, as items does on the connection.
        /// </summary>
        public ArCategoryPagedEdgeQueryBuilder WithNode(IArCategoryQueryBuilder iArCategoryQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("node", alias, iArCategoryQueryBuilder, new GraphQlDirective[] { include, skip});
        }

        public ArCategoryPagedEdgeQueryBuilder ExceptNode()
        {
            return base.ExceptField("node");
        }

        public ArCategoryPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip});
        }

        public ArCategoryPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return base.ExceptField("fullTextHit");
        }

        #endregion

        /// <summary>
        /// Cursor is the only scalar; node and fullTextHit name the builder types their With
        /// methods accept.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IArCategoryQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };
    }
}
