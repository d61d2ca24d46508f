/*
 * Builds the selection set for one edge of a cursor-paginated ITWords list. An edge has a scalar
 * cursor, the node itself through an ItWordsQueryBuilder, and a fullTextHit object through a
 * FullTextHitQueryBuilder. Every With method returns the builder so calls can be chained, and
 * every Except method drops a field by its name string. Apart from TypeName, the class matches
 * TWordsPagedEdgeQueryBuilder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class TWordsCursoredEdgeQueryBuilder : GraphQlQueryBuilder<TWordsCursoredEdgeQueryBuilder>
    {
        protected override string TypeName => "TWordsCursoredEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public TWordsCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public TWordsCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// node takes the same ItWordsQueryBuilder type that the connection's items field takes.
        /// </summary>
        public TWordsCursoredEdgeQueryBuilder WithNode(ItWordsQueryBuilder itWordsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, itWordsQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        public TWordsCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// The caller supplies a FullTextHitQueryBuilder that already holds the hit fields it
        /// wants; this method hands it to WithObjectField under the name fullTextHit.
        /// </summary>
        public TWordsCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        public TWordsCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

        public TWordsCursoredEdgeQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Names here match the strings the With and Except methods pass. The two object entries
        /// record their builder types, and cursor has no entry flags set.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(ItWordsQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };
    }
}
