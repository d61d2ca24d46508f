using System.Collections.Generic;

using System.Diagnostics.CodeAnalysis;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Страничное соединение.
    /// </summary>
    public class AppHostInstancePagedConnectionQueryBuilder : GraphQlQueryBuilder<AppHostInstancePagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Paged connection for host instances. Its items and edges' node fields take
        /// IAppHostInstanceQueryBuilder, and pageInfo takes PagedPageInfoQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata
            {
                // Two scalar fields lead this table. totalCount and any are requested with
                // WithScalarField and have no sub-selection.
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
                QueryBuilderType = typeof(AppHostInstancePagedEdgeQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "pageInfo",
                IsComplex = true,
                QueryBuilderType = typeof(PagedPageInfoQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "items",
                IsComplex = true,
                QueryBuilderType = typeof(IAppHostInstanceQueryBuilder),
            },
        };

        /// <summary>
        /// Тип GraphQL-запроса.
        /// </summary>
        protected override string TypeName => GraphQlTypeNames.AppHostInstancePagedConnection;

        /// <summary>
        /// Возвращает все поля запроса, определенные во время компиляции.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Общее доступное количество объекта.
        /// </summary>
        public AppHostInstancePagedConnectionQueryBuilder WithTotalCount(
            string? @alias = null,
            IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("totalCount", alias, new GraphQlDirective[] {include,skip});

        /// <summary>
        /// Исключить "Общее доступное количество объекта." из запроса.
        /// </summary>
        public AppHostInstancePagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

        /// <summary>
        /// Успешно ли выполнен запрос на текущей странице.
        /// </summary>
        public AppHostInstancePagedConnectionQueryBuilder WithAny(
            string? @alias = null,
            IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("any", alias, new GraphQlDirective[] {include,skip});

        /// <summary>
        /// Исключить "Успешно ли выполнен запрос на текущей странице." из запроса.
        /// </summary>
        public AppHostInstancePagedConnectionQueryBuilder ExceptAny() => ExceptField("any");

        /// <summary>
        /// Связи.
        /// </summary>
        public AppHostInstancePagedConnectionQueryBuilder WithEdges(
            AppHostInstancePagedEdgeQueryBuilder appHostInstancePagedEdgeQueryBuilder,
            string? @alias = null,
            IncludeDirective? include = null, SkipDirective? skip = null)
            => WithObjectField("edges", alias, appHostInstancePagedEdgeQueryBuilder, new GraphQlDirective[] {include,skip});

        /// <summary>
        /// Исключить "Связи." из запроса.
        /// </summary>
        public AppHostInstancePagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

        /// <summary>
        /// Информация о странице.
        /// </summary>
        public AppHostInstancePagedConnectionQueryBuilder WithPageInfo(
            PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder,
            string? @alias = null,
            IncludeDirective? include = null, SkipDirective? skip = null)
            => WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] {include,skip});

        /// <summary>
        /// Исключить "Информация о странице." из запроса.
        /// </summary>
        public AppHostInstancePagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

        /// <summary>
        /// Список объектов.
        /// </summary>
        public AppHostInstancePagedConnectionQueryBuilder WithItems(
            IAppHostInstanceQueryBuilder iAppHostInstanceQueryBuilder,
            string? @alias = null,
            IncludeDirective? include = null, SkipDirective? skip = null)
            => WithObjectField("items", alias, iAppHostInstanceQueryBuilder, new GraphQlDirective[] {include,skip});

        /// <summary>
        /// Исключить "Список объектов." из запроса.
        /// </summary>
        public AppHostInstancePagedConnectionQueryBuilder ExceptItems() => ExceptField("items");
}
}
