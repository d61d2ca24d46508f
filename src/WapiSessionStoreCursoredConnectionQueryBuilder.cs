/*
 * Builds selections for WapiSessionStoreCursoredConnection, the builder type named for
 * IWapiSession's wapiSessionStoresCr field. It offers two scalars, totalCount and any, plus three
 * nested fields. These are edges through a WapiSessionStoreCursoredEdgeQueryBuilder, pageInfo
 * through a CursoredPageInfoQueryBuilder and items through an IWapiSessionStoreQueryBuilder.
 * Paging arguments are not taken here; they are given to WithWapiSessionStoresCr when this builder
 * is attached.
 */
using System.Collections.Generic;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema {
    public class WapiSessionStoreCursoredConnectionQueryBuilder : GraphQlQueryBuilder<WapiSessionStoreCursoredConnectionQueryBuilder> {
        #region WapiSessionStoreCursoredConnectionQueryBuilder

        protected override string TypeName => "WapiSessionStoreCursoredConnection";

        /// <summary>
        /// Matches the paged store connection's table in field names and order; only the edge and
        /// page-info builder types differ.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(WapiSessionStoreCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IWapiSessionStoreQueryBuilder) }
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        #endregion
        #region totalCount

        public WapiSessionStoreCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public WapiSessionStoreCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        #endregion
        #region any

        public WapiSessionStoreCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public WapiSessionStoreCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        #endregion
        #region edges

        /// <summary>
        /// The edge builder decides which of cursor, node and fullTextHit appear for each edge.
        /// </summary>
        public WapiSessionStoreCursoredConnectionQueryBuilder WithEdges(WapiSessionStoreCursoredEdgeQueryBuilder wapiSessionStoreCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("edges", alias, wapiSessionStoreCursoredEdgeQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        public WapiSessionStoreCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        #endregion
        #region pageInfo

        /// <summary>
        /// Cursored page info, matching this connection; the paged store connection takes
        /// PagedPageInfoQueryBuilder here.
        /// </summary>
        public WapiSessionStoreCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        public WapiSessionStoreCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        #endregion
        #region items

        /// <summary>
        /// items gives the stores without edge wrappers and so without per-row cursors; the store
        /// builder already carries __typename from its constructor.
        /// </summary>
        public WapiSessionStoreCursoredConnectionQueryBuilder WithItems(IWapiSessionStoreQueryBuilder iWapiSessionStoreQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("items", alias, iWapiSessionStoreQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        public WapiSessionStoreCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        #endregion
    }
}
