/*
 * Builds the selection set for one edge of a page-numbered ITWords list. An edge has a scalar
 * cursor, an ITWords node built by ItWordsQueryBuilder, and a fullTextHit object built by
 * FullTextHitQueryBuilder. Each With method returns the builder so calls can be chained, and each
 * Except method drops a field by its name string. Apart from TypeName, the class mirrors
 * TWordsCursoredEdgeQueryBuilder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class TWordsPagedEdgeQueryBuilder : GraphQlQueryBuilder<TWordsPagedEdgeQueryBuilder>
    {
        protected override string TypeName => "TWordsPagedEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public TWordsPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public TWordsPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// The node builder type here is the one the paged connection's items field also takes.
        /// </summary>
        public TWordsPagedEdgeQueryBuilder WithNode(ItWordsQueryBuilder itWordsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, itWordsQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        public TWordsPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// The FullTextHitQueryBuilder is configured by the caller and handed to WithObjectField
        /// under the name fullTextHit, with the alias and the two-slot directive array.
        /// </summary>
        public TWordsPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        public TWordsPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

        public TWordsPagedEdgeQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Names here match the strings used by the With and Except methods. Only node and
        /// fullTextHit carry a builder type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(ItWordsQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };
    }
}
