/*
 * Builds the selection set for one edge of a cursor-paginated ITWu list. An edge has a scalar
 * cursor, an ITWu node built by ItWuQueryBuilder, and a fullTextHit object built by
 * FullTextHitQueryBuilder. With methods return the builder so calls can be chained, and Except
 * methods drop a field by its name string. Apart from TypeName, the class matches
 * TWuPagedEdgeQueryBuilder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class TWuCursoredEdgeQueryBuilder : GraphQlQueryBuilder<TWuCursoredEdgeQueryBuilder>
    {
        protected override string TypeName => "TWuCursoredEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public TWuCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public TWuCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// node takes the same ItWuQueryBuilder type that the connection's items field takes.
        /// </summary>
        public TWuCursoredEdgeQueryBuilder WithNode(ItWuQueryBuilder itWuQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, itWuQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        public TWuCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// FullTextHitQueryBuilder is the same builder type every edge builder in this document
        /// uses for fullTextHit; the caller configures it before passing it in.
        /// </summary>
        public TWuCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        public TWuCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

        public TWuCursoredEdgeQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Names here match the strings the With and Except methods pass, and the object entries
        /// record their builder types.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(ItWuQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };
    }
}
