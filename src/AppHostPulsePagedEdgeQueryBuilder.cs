using System.Collections.Generic;

using System.Diagnostics.CodeAnalysis;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Страничное замыкание.
    /// </summary>
    public class AppHostPulsePagedEdgeQueryBuilder : GraphQlQueryBuilder<AppHostPulsePagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Metadata for a paged heartbeat edge. node and the connection's items both use
        /// IAppHostPulseQueryBuilder, and fullTextHit takes FullTextHitQueryBuilder, the same type
        /// every edge in these files uses.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata
            {
                // The cursor scalar sits in a paged edge, yet its name and With and Except methods
                // are the same as those on the cursored edge.
                Name = "cursor",
            },
            new GraphQlFieldMetadata
            {
                Name = "node",
                IsComplex = true,
                QueryBuilderType = typeof(IAppHostPulseQueryBuilder),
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
        protected override string TypeName => GraphQlTypeNames.AppHostPulsePagedEdge;

        /// <summary>
        /// Возвращает все поля запроса, определенные во время компиляции.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Указатель на колонку без цифрового индекса.
        /// </summary>
        public AppHostPulsePagedEdgeQueryBuilder WithCursor(
            string? @alias = null,
            IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("cursor", alias, new GraphQlDirective[] {include,skip});

        /// <summary>
        /// Исключить "Указатель на колонку без цифрового индекса." из запроса.
        /// </summary>
        public AppHostPulsePagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

        /// <summary>
        /// Объект, который используется для склеивания сущностей различных ресурсов.
        /// </summary>
        public AppHostPulsePagedEdgeQueryBuilder WithNode(
            IAppHostPulseQueryBuilder iAppHostPulseQueryBuilder,
            string? @alias = null,
            IncludeDirective? include = null, SkipDirective? skip = null)
            => WithObjectField("node", alias, iAppHostPulseQueryBuilder, new GraphQlDirective[] {include,skip});

        /// <summary>
        /// Исключить "Объект, который используется для склеивания сущностей различных ресурсов." из запроса.
        /// </summary>
        public AppHostPulsePagedEdgeQueryBuilder ExceptNode() => ExceptField("node");

        /// <summary>
        /// Данные о полнотекстовом поиске.
        /// </summary>
        public AppHostPulsePagedEdgeQueryBuilder WithFullTextHit(
            FullTextHitQueryBuilder fullTextHitQueryBuilder,
            string? @alias = null,
            IncludeDirective? include = null, SkipDirective? skip = null)
            => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] {include,skip});

        /// <summary>
        /// Исключить "Данные о полнотекстовом поиске." из запроса.
        /// </summary>
        public AppHostPulsePagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
}
}
