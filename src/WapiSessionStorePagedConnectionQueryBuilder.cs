/*
 * Builds selections for WapiSessionStorePagedConnection, the builder type named for IWapiSession's
 * wapiSessionStoresPg field. It offers totalCount and any as scalars, edges through
 * WapiSessionStorePagedEdgeQueryBuilder, pageInfo through PagedPageInfoQueryBuilder and items
 * through IWapiSessionStoreQueryBuilder. The after, first, before, last, orderby and filter
 * arguments that choose the page are set on WithWapiSessionStoresPg, not here.
 */
using System.Collections.Generic;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema {
    public class WapiSessionStorePagedConnectionQueryBuilder : GraphQlQueryBuilder<WapiSessionStorePagedConnectionQueryBuilder> {
        #region WapiSessionStorePagedConnectionQueryBuilder

        protected override string TypeName => "WapiSessionStorePagedConnection";

        /// <summary>
        /// Same field names and order as the cursored store connection; only the edge and page-info
        /// builder types differ.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(WapiSessionStorePagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IWapiSessionStoreQueryBuilder) }
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        #endregion
        #region totalCount

        public WapiSessionStorePagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public WapiSessionStorePagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        #endregion
        #region any

        public WapiSessionStorePagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public WapiSessionStorePagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        #endregion
        #region edges

        /// <summary>
        /// Takes the paged edge builder; because the parameter type is fixed, a cursored edge
        /// builder cannot be passed here.
        /// </summary>
        public WapiSessionStorePagedConnectionQueryBuilder WithEdges(WapiSessionStorePagedEdgeQueryBuilder wapiSessionStorePagedEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("edges", alias, wapiSessionStorePagedEdgeQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        public WapiSessionStorePagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        #endregion
        #region pageInfo

        /// <summary>
        /// Paged page info, the same builder type that the paged session connection uses.
        /// </summary>
        public WapiSessionStorePagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        public WapiSessionStorePagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        #endregion
        #region items

        /// <summary>
        /// items and edges can both be selected in one query, each with its own child builder.
        /// </summary>
        public WapiSessionStorePagedConnectionQueryBuilder WithItems(IWapiSessionStoreQueryBuilder iWapiSessionStoreQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("items", alias, iWapiSessionStoreQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        public WapiSessionStorePagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        #endregion
    }
}
