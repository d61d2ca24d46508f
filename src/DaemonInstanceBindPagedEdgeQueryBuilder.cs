using System.Collections.Generic;

using System.Diagnostics.CodeAnalysis;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Замыкание на DaemonInstanceBind.
    /// </summary>
    public class DaemonInstanceBindPagedEdgeQueryBuilder : GraphQlQueryBuilder<DaemonInstanceBindPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Static field table shared by every instance of this builder. Each entry's Name must
        /// match the string passed to WithScalarField, WithObjectField or ExceptField below.
        /// Complex entries name the builder type used for their sub-selection.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata
            {
                // Plain scalar entry with no IsComplex flag or builder type. Renaming it here
                // without renaming "cursor" in WithCursor and ExceptCursor leaves the metadata and
                // the methods naming different fields.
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
        protected override string TypeName => GraphQlTypeNames.DaemonInstanceBindPagedEdge;

        /// <summary>
        /// Возвращает все поля запроса, определенные во время компиляции.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Курсор дл анавигации по странице для выборки.
        /// </summary>
        public DaemonInstanceBindPagedEdgeQueryBuilder WithCursor(
            string? @alias = null,
            IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("cursor", alias, new GraphQlDirective[] {include,skip});

        /// <summary>
        /// Исключить "Курсор дл анавигации по странице для выборки." из запроса.
        /// </summary>
        public DaemonInstanceBindPagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

        /// <summary>
        /// Объект, который используется для склеивания сущностей различных ресурсов.
        /// </summary>
        public DaemonInstanceBindPagedEdgeQueryBuilder WithNode(
            IDaemonInstanceBindQueryBuilder iDaemonInstanceBindQueryBuilder,
            string? @alias = null,
            IncludeDirective? include = null, SkipDirective? skip = null)
            => WithObjectField("node", alias, iDaemonInstanceBindQueryBuilder, new GraphQlDirective[] {include,skip});

        /// <summary>
        /// Исключить "Объект, который используется для склеивания сущностей различных ресурсов." из запроса.
        /// </summary>
        public DaemonInstanceBindPagedEdgeQueryBuilder ExceptNode() => ExceptField("node");

        /// <summary>
        /// Данные о полнотекстовом поиске.
        /// </summary>
        public DaemonInstanceBindPagedEdgeQueryBuilder WithFullTextHit(
            FullTextHitQueryBuilder fullTextHitQueryBuilder,
            string? @alias = null,
            IncludeDirective? include = null, SkipDirective? skip = null)
            => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] {include,skip});

        /// <summary>
        /// Исключить "Данные о полнотекстовом поиске." из запроса.
        /// </summary>
        public DaemonInstanceBindPagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
}
}
