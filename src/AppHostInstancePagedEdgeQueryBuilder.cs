using System.Collections.Generic;

using System.Diagnostics.CodeAnalysis;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Страничное замыкание.
    /// </summary>
    public class AppHostInstancePagedEdgeQueryBuilder : GraphQlQueryBuilder<AppHostInstancePagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Paged host-instance edge metadata. It has three fields, with node typed to
        /// IAppHostInstanceQueryBuilder and fullTextHit to FullTextHitQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata
            {
                // The "cursor" string here must match the literals in WithCursor and ExceptCursor
                // below.
                Name = "cursor",
            },
            new GraphQlFieldMetadata
            {
                Name = "node",
                IsComplex = true,
                QueryBuilderType = typeof(IAppHostInstanceQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "fullTextHit",
                IsComplex = true,
                QueryBuilderType = typeof(FullTextHitQueryBuilder),
            },
        };

        /// <summary>
        /// Тип GraphQL-запроса.
        /// </summary>
        protected override string TypeName => GraphQlTypeNames.AppHostInstancePagedEdge;

        /// <summary>
        /// Возвращает все поля запроса, определенные во время компиляции.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Указатель на колонку без цифрового индекса.
        /// </summary>
        public AppHostInstancePagedEdgeQueryBuilder WithCursor(
            string? @alias = null,
            IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("cursor", alias, new GraphQlDirective[] {include,skip});

        /// <summary>
        /// Исключить "Указатель на колонку без цифрового индекса." из запроса.
        /// </summary>
        public AppHostInstancePagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

        /// <summary>
        /// Объект, который используется для склеивания сущностей различных ресурсов.
        /// </summary>
        public AppHostInstancePagedEdgeQueryBuilder WithNode(
            IAppHostInstanceQueryBuilder iAppHostInstanceQueryBuilder,
            string? @alias = null,
            IncludeDirective? include = null, SkipDirective? skip = null)
            => WithObjectField("node", alias, iAppHostInstanceQueryBuilder, new GraphQlDirective[] {include,skip});

        /// <summary>
        /// Исключить "Объект, который используется для склеивания сущностей различных ресурсов." из запроса.
        /// </summary>
        public AppHostInstancePagedEdgeQueryBuilder ExceptNode() => ExceptField("node");

        /// <summary>
        /// Данные о полнотекстовом поиске.
        /// </summary>
        public AppHostInstancePagedEdgeQueryBuilder WithFullTextHit(
            FullTextHitQueryBuilder fullTextHitQueryBuilder,
            string? @alias = null,
            IncludeDirective? include = null, SkipDirective? skip = null)
            => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] {include,skip});

        /// <summary>
        /// Исключить "Данные о полнотекстовом поиске." из запроса.
        /// </summary>
        public AppHostInstancePagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
}
}
