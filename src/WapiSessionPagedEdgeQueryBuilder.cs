/*
 * Builds the selection for the WapiSessionPagedEdge type. cursor is a scalar, and node and
 * fullTextHit take child builders built beforehand by the caller. With methods pass the name,
 * alias and an include/skip pair to the base builder, and Except methods pass only the name.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class WapiSessionPagedEdgeQueryBuilder
        : GraphQlQueryBuilder<WapiSessionPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Only this literal differs from WapiSessionCursoredEdgeQueryBuilder.
        /// </summary>
        protected override string TypeName => @"WapiSessionPagedEdge";

        /// <summary>
        /// Returns the static three-entry array shared by all instances.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public WapiSessionPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // No child builder for cursor. Both directive defaults of null are forwarded as a
            // pair.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public WapiSessionPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        public WapiSessionPagedEdgeQueryBuilder WithNode(IWapiSessionQueryBuilder iWapiSessionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // node uses IWapiSessionQueryBuilder, as the node metadata entry records.
            return WithObjectField("node", alias, iWapiSessionQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public WapiSessionPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public WapiSessionPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes the same FullTextHitQueryBuilder type as every edge builder in this document.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public WapiSessionPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

        #region Metadata

        /// <summary>
        /// Three entries in method order, with node and fullTextHit complex and typed.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                Name = "cursor",
            },
            new GraphQlFieldMetadata
            {
                Name = "node",
                IsComplex = true,
                QueryBuilderType = typeof(IWapiSessionQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "fullTextHit",
                IsComplex = true,
                QueryBuilderType = typeof(FullTextHitQueryBuilder),
            },
        };

        #endregion //Metadata
    }
}
