using System.Collections.Generic;

using System.Diagnostics.CodeAnalysis;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Курсорное замыкание.
    /// </summary>
    public class AppHostInstanceCursoredEdgeQueryBuilder : GraphQlQueryBuilder<AppHostInstanceCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Cursored host-instance edge metadata. It matches the paged edge apart from TypeName, so
        /// keep the two tables in step.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata
            {
                // The "cursor" name is shared with WithCursor and ExceptCursor, and each passes
                // the same literal.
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
        protected override string TypeName => GraphQlTypeNames.AppHostInstanceCursoredEdge;

        /// <summary>
        /// Возвращает все поля запроса, определенные во время компиляции.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Указатель на элемент списка.
        /// </summary>
        public AppHostInstanceCursoredEdgeQueryBuilder WithCursor(
            string? @alias = null,
            IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("cursor", alias, new GraphQlDirective[] {include,skip});

        /// <summary>
        /// Исключить "Указатель на элемент списка." из запроса.
        /// </summary>
        public AppHostInstanceCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

        /// <summary>
        /// Объект, который используется для склеивания сущностей различных ресурсов.
        /// </summary>
        public AppHostInstanceCursoredEdgeQueryBuilder WithNode(
            IAppHostInstanceQueryBuilder iAppHostInstanceQueryBuilder,
            string? @alias = null,
            IncludeDirective? include = null, SkipDirective? skip = null)
            => WithObjectField("node", alias, iAppHostInstanceQueryBuilder, new GraphQlDirective[] {include,skip});

        /// <summary>
        /// Исключить "Объект, который используется для склеивания сущностей различных ресурсов." из запроса.
        /// </summary>
        public AppHostInstanceCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");

        /// <summary>
        /// Данные о полнотекстовом поиске.
        /// </summary>
        public AppHostInstanceCursoredEdgeQueryBuilder WithFullTextHit(
            FullTextHitQueryBuilder fullTextHitQueryBuilder,
            string? @alias = null,
            IncludeDirective? include = null, SkipDirective? skip = null)
            => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] {include,skip});

        /// <summary>
        /// Исключить "Данные о полнотекстовом поиске." из запроса.
        /// </summary>
        public AppHostInstanceCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
}
}
