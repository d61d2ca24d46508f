using System.Collections.Generic;

using System.Diagnostics.CodeAnalysis;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Курсорное замыкание.
    /// </summary>
    public class DaemonInstanceBindCursoredEdgeQueryBuilder : GraphQlQueryBuilder<DaemonInstanceBindCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Same three fields as the paged edge, cursor, node and fullTextHit, with the same builder
        /// types. Only TypeName separates the two edge builders, so a field added to one is not
        /// added to the other.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata
            {
                // Each With method passes its include and skip directives as a two-element array,
                // and either element may be null. When both are left at their null defaults, the
                // array holds two nulls.
                Name = "cursor",
            },
            new GraphQlFieldMetadata
            {
                Name = "node",
                IsComplex = true,
                QueryBuilderType = typeof(IDaemonInstanceBindQueryBuilder),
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
        protected override string TypeName => GraphQlTypeNames.DaemonInstanceBindCursoredEdge;

        /// <summary>
        /// Возвращает все поля запроса, определенные во время компиляции.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Указатель на элемент списка.
        /// </summary>
        public DaemonInstanceBindCursoredEdgeQueryBuilder WithCursor(
            string? @alias = null,
            IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("cursor", alias, new GraphQlDirective[] {include,skip});

        /// <summary>
        /// Исключить "Указатель на элемент списка." из запроса.
        /// </summary>
        public DaemonInstanceBindCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

        /// <summary>
        /// Объект, который используется для склеивания сущностей различных ресурсов.
        /// </summary>
        public DaemonInstanceBindCursoredEdgeQueryBuilder WithNode(
            IDaemonInstanceBindQueryBuilder iDaemonInstanceBindQueryBuilder,
            string? @alias = null,
            IncludeDirective? include = null, SkipDirective? skip = null)
            => WithObjectField("node", alias, iDaemonInstanceBindQueryBuilder, new GraphQlDirective[] {include,skip});

        /// <summary>
        /// Исключить "Объект, который используется для склеивания сущностей различных ресурсов." из запроса.
        /// </summary>
        public DaemonInstanceBindCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");

        /// <summary>
        /// Данные о полнотекстовом поиске.
        /// </summary>
        public DaemonInstanceBindCursoredEdgeQueryBuilder WithFullTextHit(
            FullTextHitQueryBuilder fullTextHitQueryBuilder,
            string? @alias = null,
            IncludeDirective? include = null, SkipDirective? skip = null)
            => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] {include,skip});

        /// <summary>
        /// Исключить "Данные о полнотекстовом поиске." из запроса.
        /// </summary>
        public DaemonInstanceBindCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
}
}
