/*
 * Builds selections for a page of sessions returned as WapiSessionPagedConnection. A caller can
 * pick the totalCount and any scalars, and the edges list through
 * WapiSessionPagedEdgeQueryBuilder. Page details come through PagedPageInfoQueryBuilder, and the
 * session objects can be taken directly as items through IWapiSessionQueryBuilder. No field here
 * takes arguments, so each With call passes only a child builder or nothing, plus alias and
 * directives.
 */
using System.Collections.Generic;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema {
    public class WapiSessionPagedConnectionQueryBuilder : GraphQlQueryBuilder<WapiSessionPagedConnectionQueryBuilder> {
        #region WapiSessionPagedConnectionQueryBuilder

        protected override string TypeName => "WapiSessionPagedConnection";

        /// <summary>
        /// Static table of the five connection fields; totalCount and any have no builder type, and
        /// the other three name the builder their With method takes.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(WapiSessionPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IWapiSessionQueryBuilder) }
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        #endregion
        #region totalCount

        public WapiSessionPagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public WapiSessionPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        #endregion
        #region any

        public WapiSessionPagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public WapiSessionPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        #endregion
        #region edges

        /// <summary>
        /// Edges and items are independent selections, so a query may ask for either or both, each
        /// with its own child builder.
        /// </summary>
        public WapiSessionPagedConnectionQueryBuilder WithEdges(WapiSessionPagedEdgeQueryBuilder wapiSessionPagedEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("edges", alias, wapiSessionPagedEdgeQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        public WapiSessionPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        #endregion
        #region pageInfo

        /// <summary>
        /// Takes the paged page-info builder; the cursored store connection takes
        /// CursoredPageInfoQueryBuilder here instead.
        /// </summary>
        public WapiSessionPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        public WapiSessionPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        #endregion
        #region items

        /// <summary>
        /// items returns sessions without the edge wrapper; the IWapiSessionQueryBuilder passed in
        /// already carries __typename from its constructor.
        /// </summary>
        public WapiSessionPagedConnectionQueryBuilder WithItems(IWapiSessionQueryBuilder iWapiSessionQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("items", alias, iWapiSessionQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        public WapiSessionPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        #endregion
    }
}
