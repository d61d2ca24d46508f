using System.Collections.Generic;
using System.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An auto generated class containing GraphQL fields and their metadata
    /// used for building GraphQL queries.
    /// </summary>
    public class BrirariaObjectPagedEdgeQueryBuilder
        : GraphQlQueryBuilder<BrirariaObjectPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Fields of one edge in a page-numbered result: the cursor scalar, the node built by
        /// IBrirariaObjectQueryBuilder, and the fullTextHit sub-object built by
        /// FullTextHitQueryBuilder. The entries match the cursored edge, apart from the type name
        /// sent to the server, so a change to one should be mirrored in the other.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
            new GraphQlFieldMetadata[]
            {
                new GraphQlFieldMetadata { Name = "cursor", IsComplex = false },
                new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IBrirariaObjectQueryBuilder) },
                new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
            };

        /// <inheritdoc />
        protected override string TypeName => "BrirariaObjectPagedEdge";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>Adds the query field 'cursor' to the GraphQL query or subscription.</summary>
        /// <param name="alias">Optional alias for the returned field.</param>
        /// <param name="include">@include query directive.</param>
        /// <param name="skip">@skip query directive.</param>
        /// <returns>The query builder.</returns>
        public BrirariaObjectPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });

        /// <summary>Removes the query field <see cref="WithCursor(string, IncludeDirective, SkipDirective)" /> from the query builder.</summary>
        /// <returns>The query builder.</returns>
        public BrirariaObjectPagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

        /// <summary>Adds the object field 'node' to the GraphQL query or subscription.</summary>
        /// <param name="iBrirariaObjectQueryBuilder">Query builder for the sub-selection on the field 'node'.</param>
        /// <param name="alias">Optional alias for the returned field.</param>
        /// <param name="include">@include query directive.</param>
        /// <param name="skip">@skip query directive.</param>
        /// <returns>The query builder.</returns>
        public BrirariaObjectPagedEdgeQueryBuilder WithNode(IBrirariaObjectQueryBuilder iBrirariaObjectQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("node", alias, iBrirariaObjectQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>Removes the query field <see cref="WithNode(IBrirariaObjectQueryBuilder, string, IncludeDirective, SkipDirective)" /> from the query builder.</summary>
        /// <returns>The query builder.</returns>
        public BrirariaObjectPagedEdgeQueryBuilder ExceptNode() => ExceptField("node");

        /// <summary>Adds the object field 'fullTextHit' to the GraphQL query or subscription.</summary>
        /// <param name="fullTextHitQueryBuilder">Query builder for the sub-selection on the field 'fullTextHit'.</param>
        /// <param name="alias">Optional alias for the returned field.</param>
        /// <param name="include">@include query directive.</param>
        /// <param name="skip">@skip query directive.</param>
        /// <returns>The query builder.</returns>
        public BrirariaObjectPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>Removes the query field <see cref="WithFullTextHit(FullTextHitQueryBuilder, string, IncludeDirective, SkipDirective)" /> from the query builder.</summary>
        /// <returns>The query builder.</returns>
        public BrirariaObjectPagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");

        /// <inheritdoc />
        public BrirariaObjectPagedEdgeQueryBuilder()
            : base(null, null)
        {
        }
    }
}
