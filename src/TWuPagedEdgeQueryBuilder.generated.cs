/*
 * Builds the selection set for one edge of a page-numbered ITWu list. An edge has a scalar cursor,
 * an ITWu node built by ItWuQueryBuilder, and a fullTextHit object built by
 * FullTextHitQueryBuilder. With methods return the builder so calls can be chained, and Except
 * methods drop a field by its name string. Apart from TypeName, the class matches
 * TWuCursoredEdgeQueryBuilder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class TWuPagedEdgeQueryBuilder : GraphQlQueryBuilder<TWuPagedEdgeQueryBuilder>
    {
        protected override string TypeName => "TWuPagedEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public TWuPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public TWuPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// The node builder type is the one the paged TWu connection's items field also takes.
        /// </summary>
        public TWuPagedEdgeQueryBuilder WithNode(ItWuQueryBuilder itWuQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, itWuQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        public TWuPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// The caller sets up the FullTextHitQueryBuilder; it goes to WithObjectField with the
        /// alias and the two-slot directive array.
        /// </summary>
        public TWuPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        public TWuPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

        public TWuPagedEdgeQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Names here match the strings used by the With and Except methods above, and only node
        /// and fullTextHit carry a builder type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(ItWuQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };
    }
}
