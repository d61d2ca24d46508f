/*
 * Builds selections for one edge of the paged store connection, with a cursor scalar, the store
 * node and a fullTextHit object. It has the same fields as the cursored store edge. It declares no
 * constructor, so no WithTypeName call is made when it is created.
 */
using System.Collections.Generic;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema {
    public class WapiSessionStorePagedEdgeQueryBuilder : GraphQlQueryBuilder<WapiSessionStorePagedEdgeQueryBuilder> {
        #region WapiSessionStorePagedEdgeQueryBuilder

        protected override string TypeName => "WapiSessionStorePagedEdge";

        /// <summary>
        /// Only node and fullTextHit name builder types; cursor is selected as a plain scalar.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IWapiSessionStoreQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        #endregion
        #region cursor

        public WapiSessionStorePagedEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public WapiSessionStorePagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        #endregion
        #region node

        /// <summary>
        /// node takes the store interface builder, the same type that the connection's items field
        /// takes.
        /// </summary>
        public WapiSessionStorePagedEdgeQueryBuilder WithNode(IWapiSessionStoreQueryBuilder iWapiSessionStoreQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("node", alias, iWapiSessionStoreQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        public WapiSessionStorePagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        #endregion
        #region fullTextHit

        public WapiSessionStorePagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Drops fullTextHit using the same name string as its metadata entry.
        /// </summary>
        public WapiSessionStorePagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

        #endregion
    }
}
