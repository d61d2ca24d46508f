/*
 * Selects fields of the GraphQL type "RefSoispCursoredEdge": a cursor scalar, a node nested
 * through IRefSoispQueryBuilder, and a fullTextHit nested through FullTextHitQueryBuilder.
 * RefSoispCursoredConnectionQueryBuilder.WithEdges takes this builder. Each method returns the
 * builder so selections chain. The static metadata records the three fields and the builder types
 * of the two object fields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The generic argument makes the inherited methods return this edge builder.
    /// </summary>
    public class RefSoispCursoredEdgeQueryBuilder : GraphQlQueryBuilder<RefSoispCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Must match the schema type "RefSoispCursoredEdge".
        /// </summary>
        protected override string TypeName => "RefSoispCursoredEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Scalar "cursor"; include and skip are both forwarded, null or not.
        /// </summary>
        public RefSoispCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[]{include, skip});
        }

        public RefSoispCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// A node builder passed here already holds its type-name selection from its constructor.
        /// </summary>
        public RefSoispCursoredEdgeQueryBuilder WithNode(IRefSoispQueryBuilder iRefSoispQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iRefSoispQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public RefSoispCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// Nests a FullTextHitQueryBuilder selection under "fullTextHit".
        /// </summary>
        public RefSoispCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public RefSoispCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

        /// <summary>
        /// Three entries in the same order as the methods.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata
            {
                Name = "cursor"
            },
            new GraphQlFieldMetadata
            {
                Name = "node",
                IsComplex = true,
                QueryBuilderType = typeof(IRefSoispQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "fullTextHit",
                IsComplex = true,
                QueryBuilderType = typeof(FullTextHitQueryBuilder)
            }
        };
    }
}
