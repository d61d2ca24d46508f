using System.Collections.Generic;
using System.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An auto generated class containing GraphQL fields and their metadata
    /// used for building GraphQL queries.
    /// </summary>
    public class BrirariaTasksCursoredEdgeQueryBuilder
        : GraphQlQueryBuilder<BrirariaTasksCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// One edge of a cursor-based task result. Its field set matches the paged task edge, and
        /// TypeName identifies it as the cursored variant.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
            new GraphQlFieldMetadata[]
            {
                new GraphQlFieldMetadata { Name = "cursor", IsComplex = false },
                new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IBrirariaTasksQueryBuilder) },
                new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
            };

        /// <inheritdoc />
        protected override string TypeName => "BrirariaTasksCursoredEdge";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>Adds the query field 'cursor' to the GraphQL query or subscription.</summary>
        /// <param name="alias">Optional alias for the returned field.</param>
        /// <param name="include">@include query directive.</param>
        /// <param name="skip">@skip query directive.</param>
        /// <returns>The query builder.</returns>
        public BrirariaTasksCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });

        /// <summary>Removes the query field <see cref="WithCursor(string, IncludeDirective, SkipDirective)" /> from the query builder.</summary>
        /// <returns>The query builder.</returns>
        public BrirariaTasksCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

        /// <summary>Adds the object field 'node' to the GraphQL query or subscription.</summary>
        /// <param name="iBrirariaTasksQueryBuilder">Query builder for the sub-selection on the field 'node'.</param>
        /// <param name="alias">Optional alias for the returned field.</param>
        /// <param name="include">@include query directive.</param>
        /// <param name="skip">@skip query directive.</param>
        /// <returns>The query builder.</returns>
        public BrirariaTasksCursoredEdgeQueryBuilder WithNode(IBrirariaTasksQueryBuilder iBrirariaTasksQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("node", alias, iBrirariaTasksQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>Removes the query field <see cref="WithNode(IBrirariaTasksQueryBuilder, string, IncludeDirective, SkipDirective)" /> from the query builder.</summary>
        /// <returns>The query builder.</returns>
        public BrirariaTasksCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");

        /// <summary>Adds the object field 'fullTextHit' to the GraphQL query or subscription.</summary>
        /// <param name="fullTextHitQueryBuilder">Query builder for the sub-selection on the field 'fullTextHit'.</param>
        /// <param name="alias">Optional alias for the returned field.</param>
        /// <param name="include">@include query directive.</param>
        /// <param name="skip">@skip query directive.</param>
        /// <returns>The query builder.</returns>
        public BrirariaTasksCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>Removes the query field <see cref="WithFullTextHit(FullTextHitQueryBuilder, string, IncludeDirective, SkipDirective)" /> from the query builder.</summary>
        /// <returns>The query builder.</returns>
        public BrirariaTasksCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");

        /// <inheritdoc />
        public BrirariaTasksCursoredEdgeQueryBuilder()
            : base(null, null)
        {
        }
    }
}
