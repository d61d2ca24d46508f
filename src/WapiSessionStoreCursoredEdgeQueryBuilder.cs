/*
 * Builds selections for one edge of the cursored store connection: the cursor scalar, the store
 * node through IWapiSessionStoreQueryBuilder and fullTextHit through FullTextHitQueryBuilder. Its
 * fields and metadata match WapiSessionStorePagedEdgeQueryBuilder apart from the type name, so the
 * two differ only in which connection they serve.
 */
using System.Collections.Generic;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema {
    public class WapiSessionStoreCursoredEdgeQueryBuilder : GraphQlQueryBuilder<WapiSessionStoreCursoredEdgeQueryBuilder> {
        #region WapiSessionStoreCursoredEdgeQueryBuilder

        protected override string TypeName => "WapiSessionStoreCursoredEdge";

        /// <summary>
        /// cursor has no builder type; node and fullTextHit name the builder classes that their
        /// With methods take.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IWapiSessionStoreQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        #endregion
        #region cursor

        public WapiSessionStoreCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public WapiSessionStoreCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        #endregion
        #region node

        /// <summary>
        /// The store builder given here adds __typename in its constructor, so the node selection
        /// includes it.
        /// </summary>
        public WapiSessionStoreCursoredEdgeQueryBuilder WithNode(IWapiSessionStoreQueryBuilder iWapiSessionStoreQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("node", alias, iWapiSessionStoreQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        public WapiSessionStoreCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        #endregion
        #region fullTextHit

        /// <summary>
        /// fullTextHit is independent of node and takes its own FullTextHitQueryBuilder.
        /// </summary>
        public WapiSessionStoreCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        public WapiSessionStoreCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

        #endregion
    }
}
