/*
 * Selects fields of the GraphQL type "RefCorrespCursoredEdge" through chained calls that return
 * this builder. Its one scalar field is cursor. Its two object fields are node, which nests an
 * IRefCorrespQueryBuilder, and fullTextHit, which nests a FullTextHitQueryBuilder.
 * RefCorrespCursoredConnectionQueryBuilder.WithEdges takes this builder, so the fields chosen here
 * are repeated for every edge in the connection. The static metadata lists these three fields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The self-referencing generic argument lets the inherited methods return this edge type for
    /// chaining.
    /// </summary>
    public class RefCorrespCursoredEdgeQueryBuilder : GraphQlQueryBuilder<RefCorrespCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Must match the schema type "RefCorrespCursoredEdge".
        /// </summary>
        protected override string TypeName => "RefCorrespCursoredEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Scalar "cursor" with optional alias and the two directive slots.
        /// </summary>
        public RefCorrespCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[]{include, skip});
        }

        public RefCorrespCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// Node selection uses the same builder type as the connection's items field.
        /// </summary>
        public RefCorrespCursoredEdgeQueryBuilder WithNode(IRefCorrespQueryBuilder iRefCorrespQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iRefCorrespQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public RefCorrespCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// Nests a FullTextHitQueryBuilder selection under "fullTextHit".
        /// </summary>
        public RefCorrespCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public RefCorrespCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

        /// <summary>
        /// Three entries; both object fields record their builder type.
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
                QueryBuilderType = typeof(IRefCorrespQueryBuilder)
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
