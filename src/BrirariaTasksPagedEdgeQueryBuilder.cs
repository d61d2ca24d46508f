using System.Collections.Generic;
using System.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An auto generated class containing GraphQL fields and their metadata
    /// used for building GraphQL queries.
    /// </summary>
    public class BrirariaTasksPagedEdgeQueryBuilder
        : GraphQlQueryBuilder<BrirariaTasksPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// One edge of a page-numbered task result. Node is selected with
        /// IBrirariaTasksQueryBuilder, and fullTextHit with the same FullTextHitQueryBuilder that
        /// the object edges use.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
            new GraphQlFieldMetadata[]
            {
                new GraphQlFieldMetadata { Name = "cursor", IsComplex = false },
                new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IBrirariaTasksQueryBuilder) },
                new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
            };

        /// <inheritdoc />
        protected override string TypeName => "BrirariaTasksPagedEdge";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>Adds the query field 'cursor' to the GraphQL query or subscription.</summary>
        /// <param name="alias">Optional alias for the returned field.</param>
        /// <param name="include">@include query directive.</param>
        /// <param name="skip">@skip query directive.</param>
        /// <returns>The query builder.</returns>
        public BrirariaTasksPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });

        /// <summary>Removes the query field <see cref="WithCursor(string, IncludeDirective, SkipDirective)" /> from the query builder.</summary>
        /// <returns>The query builder.</returns>
        public BrirariaTasksPagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

        /// <summary>Adds the object field 'node' to the GraphQL query or subscription.</summary>
        /// <param name="iBrirariaTasksQueryBuilder">Query builder for the sub-selection on the field 'node'.</param>
        /// <param name="alias">Optional alias for the returned field.</param>
        /// <param name="include">@include query directive.</param>
        /// <param name="skip">@skip query directive.</param>
        /// <returns>The query builder.</returns>
        public BrirariaTasksPagedEdgeQueryBuilder WithNode(IBrirariaTasksQueryBuilder iBrirariaTasksQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("node", alias, iBrirariaTasksQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>Removes the query field <see cref="WithNode(IBrirariaTasksQueryBuilder, string, IncludeDirective, SkipDirective)" /> from the query builder.</summary>
        /// <returns>The query builder.</returns>
        public BrirariaTasksPagedEdgeQueryBuilder ExceptNode() => ExceptField("node");

        /// <summary>Adds the object field 'fullTextHit' to the GraphQL query or subscription.</summary>
        /// <param name="fullTextHitQueryBuilder">Query builder for the sub-selection on the field 'fullTextHit'.</param>
        /// <param name="alias">Optional alias for the returned field.</param>
        /// <param name="include">@include query directive.</param>
        /// <param name="skip">@skip query directive.</param>
        /// <returns>The query builder.</returns>
        public BrirariaTasksPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>Removes the query field <see cref="WithFullTextHit(FullTextHitQueryBuilder, string, IncludeDirective, SkipDirective)" /> from the query builder.</summary>
        /// <returns>The query builder.</returns>
        public BrirariaTasksPagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");

        /// <inheritdoc />
        public BrirariaTasksPagedEdgeQueryBuilder()
            : base(null, null)
        {
        }
    }
}
