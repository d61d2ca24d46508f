using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    ///     Provides the ability to select fields on instances of <see cref="Model.PrjDefaultValueCursoredEdge" />, which are returned by <see cref="GraphQlQueryBuilder" />s.
    /// </summary>
    public class PrjDefaultValueCursoredEdgeQueryBuilder : GraphQlQueryBuilder<PrjDefaultValueCursoredEdgeQueryBuilder>
    {
        /// <summary>
        ///     The actual name of the GraphQl type that the instance represents.
        /// </summary>
        protected override string TypeName => "PrjDefaultValueCursoredEdge";

        /// <summary>
        ///     Returns all the possible field names on the instance's type.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The field table for an edge: a scalar cursor plus two object fields, each with a nested
        /// builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
            {
                new GraphQlFieldMetadata
                {
                    // The cursor is a scalar with no sub-selection.
                    Name = "cursor"
                },
                new GraphQlFieldMetadata
                {
                    Name = "node",
                    IsComplex = true,
                    QueryBuilderType = typeof(IPrjDefaultValueQueryBuilder)
                },
                new GraphQlFieldMetadata
                {
                    Name = "fullTextHit",
                    IsComplex = true,
                    QueryBuilderType = typeof(FullTextHitQueryBuilder)
                }
            };

        /// <summary>
        /// Selects <see cref="PrjDefaultValueCursoredEdge.Cursor" /> on the GraphQl type instance.
        /// </summary>
        public PrjDefaultValueCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Selects the cursor string of this edge.
            return WithScalarField("cursor", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Ensures that <see cref="PrjDefaultValueCursoredEdge.Cursor" /> is not returned when executing the built graphQl query.
        /// </summary>
        public PrjDefaultValueCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// Selects <see cref="PrjDefaultValueCursoredEdge.Node" /> on the GraphQl type instance.
        /// </summary>
        public PrjDefaultValueCursoredEdgeQueryBuilder WithNode(IPrjDefaultValueQueryBuilder iPrjDefaultValueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The node is typed by the interface builder, matching the items field on the
            // connection.
            return WithObjectField("node", alias, iPrjDefaultValueQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Ensures that <see cref="PrjDefaultValueCursoredEdge.Node" /> is not returned when executing the built graphQl query.
        /// </summary>
        public PrjDefaultValueCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// Selects <see cref="PrjDefaultValueCursoredEdge.FullTextHit" /> on the GraphQl type instance.
        /// </summary>
        public PrjDefaultValueCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The full text hit is an object field and needs its own builder to choose sub-fields.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Ensures that <see cref="PrjDefaultValueCursoredEdge.FullTextHit" /> is not returned when executing the built graphQl query.
        /// </summary>
        public PrjDefaultValueCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }


    }
}
