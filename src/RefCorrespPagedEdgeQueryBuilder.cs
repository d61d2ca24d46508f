/*
 * Selects fields of the GraphQL type "RefCorrespPagedEdge": the scalar cursor, a node nested
 * through IRefCorrespQueryBuilder, and a fullTextHit nested through FullTextHitQueryBuilder.
 * RefCorrespPagedConnectionQueryBuilder.WithEdges takes this builder. It has the same shape as the
 * cursored edge and differs only in type name. Each method returns the builder for chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Self-typed generic base, so inherited calls return RefCorrespPagedEdgeQueryBuilder.
    /// </summary>
    public class RefCorrespPagedEdgeQueryBuilder : GraphQlQueryBuilder<RefCorrespPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Must match the schema type "RefCorrespPagedEdge".
        /// </summary>
        protected override string TypeName => "RefCorrespPagedEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Scalar "cursor"; the include and skip slots are filled even when null.
        /// </summary>
        public RefCorrespPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[]{include, skip});
        }

        public RefCorrespPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// Record selection under "node".
        /// </summary>
        public RefCorrespPagedEdgeQueryBuilder WithNode(IRefCorrespQueryBuilder iRefCorrespQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iRefCorrespQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public RefCorrespPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// Nests a FullTextHitQueryBuilder selection under "fullTextHit".
        /// </summary>
        public RefCorrespPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public RefCorrespPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

        /// <summary>
        /// Three entries matching the three With/Except pairs.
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
