using System.Collections.Generic;
using System.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An auto generated class containing GraphQL fields and their metadata
    /// used for building GraphQL queries.
    /// </summary>
    public class BrirariaObjectCursoredEdgeQueryBuilder
        : GraphQlQueryBuilder<BrirariaObjectCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Fields of one edge in a cursor-based result. It has the same names and builder types as
        /// the paged edge, but TypeName is BrirariaObjectCursoredEdge, so fragments or type
        /// conditions must use this name and not the paged one.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
            new GraphQlFieldMetadata[]
            {
                new GraphQlFieldMetadata { Name = "cursor", IsComplex = false },
                new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IBrirariaObjectQueryBuilder) },
                new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
            };

        /// <inheritdoc />
        protected override string TypeName => "BrirariaObjectCursoredEdge";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>Adds the query field 'cursor' to the GraphQL query or subscription.</summary>
        /// <param name="alias">Optional alias for the returned field.</param>
        /// <param name="include">@include query directive.</param>
        /// <param name="skip">@skip query directive.</param>
        /// <returns>The query builder.</returns>
        public BrirariaObjectCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });

        /// <summary>Removes the query field <see cref="WithCursor(string, IncludeDirective, SkipDirective)" /> from the query builder.</summary>
        /// <returns>The query builder.</returns>
        public BrirariaObjectCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

        /// <summary>Adds the object field 'node' to the GraphQL query or subscription.</summary>
        /// <param name="iBrirariaObjectQueryBuilder">Query builder for the sub-selection on the field 'node'.</param>
        /// <param name="alias">Optional alias for the returned field.</param>
        /// <param name="include">@include query directive.</param>
        /// <param name="skip">@skip query directive.</param>
        /// <returns>The query builder.</returns>
        public BrirariaObjectCursoredEdgeQueryBuilder WithNode(IBrirariaObjectQueryBuilder iBrirariaObjectQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("node", alias, iBrirariaObjectQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>Removes the query field <see cref="WithNode(IBrirariaObjectQueryBuilder, string, IncludeDirective, SkipDirective)" /> from the query builder.</summary>
        /// <returns>The query builder.</returns>
        public BrirariaObjectCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");

        /// <summary>Adds the object field 'fullTextHit' to the GraphQL query or subscription.</summary>
        /// <param name="fullTextHitQueryBuilder">Query builder for the sub-selection on the field 'fullTextHit'.</param>
        /// <param name="alias">Optional alias for the returned field.</param>
        /// <param name="include">@include query directive.</param>
        /// <param name="skip">@skip query directive.</param>
        /// <returns>The query builder.</returns>
        public BrirariaObjectCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>Removes the query field <see cref="WithFullTextHit(FullTextHitQueryBuilder, string, IncludeDirective, SkipDirective)" /> from the query builder.</summary>
        /// <returns>The query builder.</returns>
        public BrirariaObjectCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");

        /// <inheritdoc />
        public BrirariaObjectCursoredEdgeQueryBuilder()
            : base(null, null)
        {
        }
    }
}
