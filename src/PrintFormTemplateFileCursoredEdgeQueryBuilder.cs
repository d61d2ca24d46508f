using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The builder for <see cref="PrintFormTemplateFileCursoredEdge" />.
    /// </summary>
    public class PrintFormTemplateFileCursoredEdgeQueryBuilder : GraphQlQueryBuilder<PrintFormTemplateFileCursoredEdgeQueryBuilder>
    {
        #region Properties
        /// <inheritdoc />
        protected override string TypeName => "PrintFormTemplateFileCursoredEdge";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Shared, static field list for the edge type, exposed through AllFields. The entries here
        /// and the literals in WithCursor, WithNode and WithFullTextHit must stay identical
        /// strings, or a requested field will not line up with its metadata.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata
            {
                // cursor is the only scalar on the edge. node and fullTextHit are complex and each
                // records the builder that the matching With method takes as its argument: the
                // IPrintFormTemplateFile interface builder and FullTextHitQueryBuilder.
                Name = "cursor",
            },

            new GraphQlFieldMetadata
            {
                Name = "node",
                IsComplex = true,
                QueryBuilderType = typeof(IPrintFormTemplateFileQueryBuilder),
            },

            new GraphQlFieldMetadata
            {
                Name = "fullTextHit",
                IsComplex = true,
                QueryBuilderType = typeof(FullTextHitQueryBuilder),
            },
        };

        #endregion

        #region Methods
        /// <summary>
        /// Requests the cursor field.
        /// </summary>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public PrintFormTemplateFileCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("cursor", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the cursor field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public PrintFormTemplateFileCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

        /// <summary>
        /// Requests the node field.
        /// </summary>
        /// <param name="iPrintFormTemplateFileQueryBuilder">The query builder for the type of the node field.</param>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public PrintFormTemplateFileCursoredEdgeQueryBuilder WithNode(IPrintFormTemplateFileQueryBuilder iPrintFormTemplateFileQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithObjectField("node", alias, iPrintFormTemplateFileQueryBuilder, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the node field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public PrintFormTemplateFileCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");

        /// <summary>
        /// Requests the fullTextHit field.
        /// </summary>
        /// <param name="fullTextHitQueryBuilder">The query builder for the type of the fullTextHit field.</param>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public PrintFormTemplateFileCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the fullTextHit field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public PrintFormTemplateFileCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
        #endregion
    }
}
