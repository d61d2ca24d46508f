using System.Collections.Generic;

using System.Diagnostics.CodeAnalysis;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Курсорное соединение.
    /// </summary>
    public class DaemonInstanceBindCursoredConnectionQueryBuilder : GraphQlQueryBuilder<DaemonInstanceBindCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Field metadata for the cursor-based connection. The pageInfo entry takes
        /// CursoredPageInfoQueryBuilder, while the paged connections take
        /// PagedPageInfoQueryBuilder. The items entry and the edge's node entry share
        /// IDaemonInstanceBindQueryBuilder, so one node builder type serves both the flat list and
        /// the edges.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata
            {
                // totalCount and any are scalars and need no nested builder. The three entries
                // after them are complex and each carries the builder type used for its
                // sub-selection.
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
                QueryBuilderType = typeof(DaemonInstanceBindCursoredEdgeQueryBuilder),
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
                QueryBuilderType = typeof(IDaemonInstanceBindQueryBuilder),
            },
        };

        /// <summary>
        /// Тип GraphQL-запроса.
        /// </summary>
        protected override string TypeName => GraphQlTypeNames.DaemonInstanceBindCursoredConnection;

        /// <summary>
        /// Возвращает все поля запроса, определенные во время компиляции.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Общее доступное количество объекта.
        /// </summary>
        public DaemonInstanceBindCursoredConnectionQueryBuilder WithTotalCount(
            string? @alias = null,
            IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("totalCount", alias, new GraphQlDirective[] {include,skip});

        /// <summary>
        /// Исключить "Общее доступное количество объекта." из запроса.
        /// </summary>
        public DaemonInstanceBindCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

        /// <summary>
        /// Успешно ли выполнен запрос на текущем курсоре 
        /// </summary>
        public DaemonInstanceBindCursoredConnectionQueryBuilder WithAny(
            string? @alias = null,
            IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("any", alias, new GraphQlDirective[] {include,skip});

        /// <summary>
        /// Исключить "Успешно ли выполнен запрос на текущем курсоре " из запроса.
        /// </summary>
        public DaemonInstanceBindCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");

        /// <summary>
        /// Связи.
        /// </summary>
        public DaemonInstanceBindCursoredConnectionQueryBuilder WithEdges(
            DaemonInstanceBindCursoredEdgeQueryBuilder daemonInstanceBindCursoredEdgeQueryBuilder,
            string? @alias = null,
            IncludeDirective? include = null, SkipDirective? skip = null)
            => WithObjectField("edges", alias, daemonInstanceBindCursoredEdgeQueryBuilder, new GraphQlDirective[] {include,skip});

        /// <summary>
        /// Исключить "Связи." из запроса.
        /// </summary>
        public DaemonInstanceBindCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

        /// <summary>
        /// Информация о курсоре страницы.
        /// </summary>
        public DaemonInstanceBindCursoredConnectionQueryBuilder WithPageInfo(
            CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder,
            string? @alias = null,
            IncludeDirective? include = null, SkipDirective? skip = null)
            => WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] {include,skip});

        /// <summary>
        /// Исключить "Информация о курсоре страницы." из запроса.
        /// </summary>
        public DaemonInstanceBindCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

        /// <summary>
        /// Список объектов.
        /// </summary>
        public DaemonInstanceBindCursoredConnectionQueryBuilder WithItems(
            IDaemonInstanceBindQueryBuilder iDaemonInstanceBindQueryBuilder,
            string? @alias = null,
            IncludeDirective? include = null, SkipDirective? skip = null)
            => WithObjectField("items", alias, iDaemonInstanceBindQueryBuilder, new GraphQlDirective[] {include,skip});

        /// <summary>
        /// Исключить "Список объектов." из запроса.
        /// </summary>
        public DaemonInstanceBindCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");
}
}
