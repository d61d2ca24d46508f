/*
 * Selects fields of the GraphQL type "RefSoispPagedEdge": a cursor scalar, a node nested through
 * IRefSoispQueryBuilder, and a fullTextHit nested through FullTextHitQueryBuilder.
 * RefSoispPagedConnectionQueryBuilder.WithEdges takes this builder. It matches the cursored edge
 * except for its type name. Every method returns the builder for chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Self-typed base, so inherited calls return RefSoispPagedEdgeQueryBuilder.
    /// </summary>
    public class RefSoispPagedEdgeQueryBuilder : GraphQlQueryBuilder<RefSoispPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Must match the schema type "RefSoispPagedEdge".
        /// </summary>
        protected override string TypeName => "RefSoispPagedEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Scalar "cursor" with the usual two-slot directive array.
        /// </summary>
        public RefSoispPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[]{include, skip});
        }

        public RefSoispPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// Nests the record's selection under "node".
        /// </summary>
        public RefSoispPagedEdgeQueryBuilder WithNode(IRefSoispQueryBuilder iRefSoispQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iRefSoispQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public RefSoispPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// Nests a FullTextHitQueryBuilder selection under "fullTextHit".
        /// </summary>
        public RefSoispPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public RefSoispPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

        /// <summary>
        /// Three entries, one for each With/Except pair.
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
