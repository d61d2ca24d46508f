/*
 * Builds the selection set for the OrganizClCursoredEdge GraphQL type, one connection entry. The
 * cursor field is a scalar. The node field nests an IOrganizClQueryBuilder, and fullTextHit nests
 * a FullTextHitQueryBuilder. Each method returns the builder, so calls can be chained and then
 * passed to the WithEdges method of OrganizClCursoredConnectionQueryBuilder.
 */
#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class OrganizClCursoredEdgeQueryBuilder : GraphQlQueryBuilder<OrganizClCursoredEdgeQueryBuilder>
    {
        protected override string TypeName => "OrganizClCursoredEdge";

        /// <summary>
        /// Only cursor is a scalar here. The two complex entries name the builder type that must
        /// select their subfields.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IOrganizClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public OrganizClCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[]{include, skip});
        }

        public OrganizClCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// The node selection is given as the interface builder, so the caller picks its fields
        /// before passing it in.
        /// </summary>
        public OrganizClCursoredEdgeQueryBuilder WithNode(IOrganizClQueryBuilder iOrganizClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iOrganizClQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public OrganizClCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public OrganizClCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        /// Drops fullTextHit using the same literal that WithFullTextHit adds.
        /// </summary>
        public OrganizClCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
}

#pragma warning restore 1591
