using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The builder for <see cref="PrintFormTemplateFileCursoredConnection" />.
    /// </summary>
    public class PrintFormTemplateFileCursoredConnectionQueryBuilder : GraphQlQueryBuilder<PrintFormTemplateFileCursoredConnectionQueryBuilder>
    {
        #region Properties
        /// <inheritdoc />
        protected override string TypeName => "PrintFormTemplateFileCursoredConnection";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// One static array shared by every instance of this builder and returned through
        /// AllFields. Each Name must match both the field name in the GraphQL schema and the string
        /// literal passed by the matching With/Except method below, so a rename has to touch all
        /// three.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata
            {
                // Scalar entries carry only a Name. The three entries flagged IsComplex also name
                // the builder type for their selection set, and that type must be the one the
                // matching With method accepts. Edges and pageInfo take concrete builders, while
                // items takes the builder for the IPrintFormTemplateFile interface, the same
                // builder the edge's node field uses.
                Name = "totalCount",
            },

            new GraphQlFieldMetadata
            {
                Name = "any",
            },

            new GraphQlFieldMetadata
            {
                Name = "edges",
                IsComplex = true,
                QueryBuilderType = typeof(PrintFormTemplateFileCursoredEdgeQueryBuilder),
            },

            new GraphQlFieldMetadata
            {
                Name = "pageInfo",
                IsComplex = true,
                QueryBuilderType = typeof(CursoredPageInfoQueryBuilder),
            },

            new GraphQlFieldMetadata
            {
                Name = "items",
                IsComplex = true,
                QueryBuilderType = typeof(IPrintFormTemplateFileQueryBuilder),
            },
        };

        #endregion

        #region Methods
        /// <summary>
        /// Requests the totalCount field.
        /// </summary>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public PrintFormTemplateFileCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("totalCount", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the totalCount field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public PrintFormTemplateFileCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

        /// <summary>
        /// Requests the any field.
        /// </summary>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public PrintFormTemplateFileCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("any", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the any field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public PrintFormTemplateFileCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");

        /// <summary>
        /// Requests the edges field.
        /// </summary>
        /// <param name="printFormTemplateFileCursoredEdgeQueryBuilder">The query builder for the type of the edges field.</param>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public PrintFormTemplateFileCursoredConnectionQueryBuilder WithEdges(PrintFormTemplateFileCursoredEdgeQueryBuilder printFormTemplateFileCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithObjectField("edges", alias, printFormTemplateFileCursoredEdgeQueryBuilder, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the edges field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public PrintFormTemplateFileCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

        /// <summary>
        /// Requests the pageInfo field.
        /// </summary>
        /// <param name="cursoredPageInfoQueryBuilder">The query builder for the type of the pageInfo field.</param>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public PrintFormTemplateFileCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the pageInfo field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public PrintFormTemplateFileCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

        /// <summary>
        /// Requests the items field.
        /// </summary>
        /// <param name="iPrintFormTemplateFileQueryBuilder">The query builder for the type of the items field.</param>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public PrintFormTemplateFileCursoredConnectionQueryBuilder WithItems(IPrintFormTemplateFileQueryBuilder iPrintFormTemplateFileQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithObjectField("items", alias, iPrintFormTemplateFileQueryBuilder, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the items field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public PrintFormTemplateFileCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");
        #endregion
    }
}
