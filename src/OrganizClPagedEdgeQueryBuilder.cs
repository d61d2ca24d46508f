/*
 * Builds the selection set for the OrganizClPagedEdge GraphQL type. Its cursor field is a scalar,
 * while node and fullTextHit take nested builders. Each call returns the builder, so a configured
 * instance can be passed to OrganizClPagedConnectionQueryBuilder.WithEdges.
 */
#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class OrganizClPagedEdgeQueryBuilder : GraphQlQueryBuilder<OrganizClPagedEdgeQueryBuilder>
    {
        protected override string TypeName => "OrganizClPagedEdge";

        /// <summary>
        /// The field list matches the cursored edge builder; cursor is the only scalar.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IOrganizClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public OrganizClPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[]{include, skip});
        }

        public OrganizClPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// The node subfields come from the interface builder that the caller passes in, along with
        /// an optional alias.
        /// </summary>
        public OrganizClPagedEdgeQueryBuilder WithNode(IOrganizClQueryBuilder iOrganizClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iOrganizClQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public OrganizClPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public OrganizClPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public OrganizClPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
}

#pragma warning restore 1591
