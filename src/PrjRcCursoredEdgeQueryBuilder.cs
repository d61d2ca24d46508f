
// ReSharper disable once CheckNamespace
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Builds the selection for one PrjRcCursoredEdge: a scalar cursor plus two object fields, node
    /// and fullTextHit, each filled by a nested builder passed to its With method. Calls chain by
    /// returning PrjRcCursoredEdgeQueryBuilder.
    /// </summary>
    public class PrjRcCursoredEdgeQueryBuilder : GraphQlQueryBuilder<PrjRcCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Unlike the ISev builders, this constructor makes no WithTypeName call and only hands two
        /// nulls to the base.
        /// </summary>
        public PrjRcCursoredEdgeQueryBuilder() : base(null, null)
        {
        }
        /// <summary>
        /// Three shared static entries; node is tied to IPrjRcQueryBuilder and fullTextHit to
        /// FullTextHitQueryBuilder, the types the With methods below require.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata
            {
                Name = "cursor",
            },
            new GraphQlFieldMetadata
            {
                Name = "node",
                IsComplex = true,
                QueryBuilderType = typeof(IPrjRcQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "fullTextHit",
                IsComplex = true,
                QueryBuilderType = typeof(FullTextHitQueryBuilder)
            }
        };
        protected override string TypeName => "PrjRcCursoredEdge";
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public PrjRcCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("cursor", alias, new GraphQlDirective[]{ include, skip });

        public PrjRcCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

        public PrjRcCursoredEdgeQueryBuilder WithNode(IPrjRcQueryBuilder iPrjRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("node", alias, iPrjRcQueryBuilder, new GraphQlDirective[]{ include, skip });

        public PrjRcCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");

        /// <summary>
        /// fullTextHit has its own builder type, separate from the node builder, so hit details and
        /// node subfields are chosen independently.
        /// </summary>
        public PrjRcCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{ include, skip });

        public PrjRcCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
    }
}
