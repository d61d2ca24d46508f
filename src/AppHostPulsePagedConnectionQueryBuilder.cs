using System.Collections.Generic;

using System.Diagnostics.CodeAnalysis;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Страничное соединение.
    /// </summary>
    public class AppHostPulsePagedConnectionQueryBuilder : GraphQlQueryBuilder<AppHostPulsePagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Paged connection for heartbeat records. The edges entry takes
        /// AppHostPulsePagedEdgeQueryBuilder and pageInfo takes PagedPageInfoQueryBuilder. Passing
        /// the cursored edge or page info builders will not compile, because the With methods are
        /// typed to these.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata
            {
                // Order in this array is the order AllFields exposes to callers. Field names are
                // the literal strings the methods below pass, so renaming one side alone splits
                // them apart.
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
                QueryBuilderType = typeof(AppHostPulsePagedEdgeQueryBuilder),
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
                QueryBuilderType = typeof(IAppHostPulseQueryBuilder),
            },
        };

        /// <summary>
        /// Тип GraphQL-запроса.
        /// </summary>
        protected override string TypeName => GraphQlTypeNames.AppHostPulsePagedConnection;

        /// <summary>
        /// Возвращает все поля запроса, определенные во время компиляции.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Общее доступное количество объекта.
        /// </summary>
        public AppHostPulsePagedConnectionQueryBuilder WithTotalCount(
            string? @alias = null,
            IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("totalCount", alias, new GraphQlDirective[] {include,skip});

        /// <summary>
        /// Исключить "Общее доступное количество объекта." из запроса.
        /// </summary>
        public AppHostPulsePagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

        /// <summary>
        /// Успешно ли выполнен запрос на текущей странице.
        /// </summary>
        public AppHostPulsePagedConnectionQueryBuilder WithAny(
            string? @alias = null,
            IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("any", alias, new GraphQlDirective[] {include,skip});

        /// <summary>
        /// Исключить "Успешно ли выполнен запрос на текущей странице." из запроса.
        /// </summary>
        public AppHostPulsePagedConnectionQueryBuilder ExceptAny() => ExceptField("any");

        /// <summary>
        /// Связи.
        /// </summary>
        public AppHostPulsePagedConnectionQueryBuilder WithEdges(
            AppHostPulsePagedEdgeQueryBuilder appHostPulsePagedEdgeQueryBuilder,
            string? @alias = null,
            IncludeDirective? include = null, SkipDirective? skip = null)
            => WithObjectField("edges", alias, appHostPulsePagedEdgeQueryBuilder, new GraphQlDirective[] {include,skip});

        /// <summary>
        /// Исключить "Связи." из запроса.
        /// </summary>
        public AppHostPulsePagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

        /// <summary>
        /// Информация о странице.
        /// </summary>
        public AppHostPulsePagedConnectionQueryBuilder WithPageInfo(
            PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder,
            string? @alias = null,
            IncludeDirective? include = null, SkipDirective? skip = null)
            => WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] {include,skip});

        /// <summary>
        /// Исключить "Информация о странице." из запроса.
        /// </summary>
        public AppHostPulsePagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

        /// <summary>
        /// Список объектов.
        /// </summary>
        public AppHostPulsePagedConnectionQueryBuilder WithItems(
            IAppHostPulseQueryBuilder iAppHostPulseQueryBuilder,
            string? @alias = null,
            IncludeDirective? include = null, SkipDirective? skip = null)
            => WithObjectField("items", alias, iAppHostPulseQueryBuilder, new GraphQlDirective[] {include,skip});

        /// <summary>
        /// Исключить "Список объектов." из запроса.
        /// </summary>
        public AppHostPulsePagedConnectionQueryBuilder ExceptItems() => ExceptField("items");
}
}
