/*
 * Builds the selection for the WapiSessionCursoredEdge type. cursor is a scalar, and node and
 * fullTextHit take child builders. With methods forward the name, alias and an include/skip pair
 * to the base builder, and Except methods forward only the name. It is the edge type that
 * WapiSessionCursoredConnectionQueryBuilder accepts.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class WapiSessionCursoredEdgeQueryBuilder
        : GraphQlQueryBuilder<WapiSessionCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// The literal type name passed to the base class. It and the node builder type separate
        /// this class from the UserAuthExternalId cursored edge.
        /// </summary>
        protected override string TypeName => @"WapiSessionCursoredEdge";

        /// <summary>
        /// Exposes the shared static three-entry array.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public WapiSessionCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // cursor needs no child builder. The null-default directives still go as a two-element
            // array.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public WapiSessionCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        public WapiSessionCursoredEdgeQueryBuilder WithNode(IWapiSessionQueryBuilder iWapiSessionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // node takes IWapiSessionQueryBuilder, matching its metadata entry.
            return WithObjectField("node", alias, iWapiSessionQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public WapiSessionCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public WapiSessionCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // fullTextHit accepts the same FullTextHitQueryBuilder used by every edge builder
            // here.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public WapiSessionCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

        #region Metadata

        /// <summary>
        /// Three entries in method order: cursor plain, node and fullTextHit complex with builder
        /// types.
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
