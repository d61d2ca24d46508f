using System.Collections.Generic;

using System.Diagnostics.CodeAnalysis;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Курсорное соединение.
    /// </summary>
    public class AppHostPulseCursoredConnectionQueryBuilder : GraphQlQueryBuilder<AppHostPulseCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Cursor-based connection for heartbeat records. It differs from the paged one in the
        /// edges builder type, in CursoredPageInfoQueryBuilder for pageInfo, and in its TypeName.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata
            {
                // Scalar entries carry no builder type. WithTotalCount and WithAny take only an
                // alias and directives, never a nested builder.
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
                QueryBuilderType = typeof(AppHostPulseCursoredEdgeQueryBuilder),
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
                QueryBuilderType = typeof(IAppHostPulseQueryBuilder),
            },
        };

        /// <summary>
        /// Тип GraphQL-запроса.
        /// </summary>
        protected override string TypeName => GraphQlTypeNames.AppHostPulseCursoredConnection;

        /// <summary>
        /// Возвращает все поля запроса, определенные во время компиляции.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Общее доступное количество объекта.
        /// </summary>
        public AppHostPulseCursoredConnectionQueryBuilder WithTotalCount(
            string? @alias = null,
            IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("totalCount", alias, new GraphQlDirective[] {include,skip});

        /// <summary>
        /// Исключить "Общее доступное количество объекта." из запроса.
        /// </summary>
        public AppHostPulseCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

        /// <summary>
        /// Успешно ли выполнен запрос на текущем курсоре 
        /// </summary>
        public AppHostPulseCursoredConnectionQueryBuilder WithAny(
            string? @alias = null,
            IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("any", alias, new GraphQlDirective[] {include,skip});

        /// <summary>
        /// Исключить "Успешно ли выполнен запрос на текущем курсоре " из запроса.
        /// </summary>
        public AppHostPulseCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");

        /// <summary>
        /// Связи.
        /// </summary>
        public AppHostPulseCursoredConnectionQueryBuilder WithEdges(
            AppHostPulseCursoredEdgeQueryBuilder appHostPulseCursoredEdgeQueryBuilder,
            string? @alias = null,
            IncludeDirective? include = null, SkipDirective? skip = null)
            => WithObjectField("edges", alias, appHostPulseCursoredEdgeQueryBuilder, new GraphQlDirective[] {include,skip});

        /// <summary>
        /// Исключить "Связи." из запроса.
        /// </summary>
        public AppHostPulseCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

        /// <summary>
        /// Информация о курсоре страницы.
        /// </summary>
        public AppHostPulseCursoredConnectionQueryBuilder WithPageInfo(
            CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder,
            string? @alias = null,
            IncludeDirective? include = null, SkipDirective? skip = null)
            => WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] {include,skip});

        /// <summary>
        /// Исключить "Информация о курсоре страницы." из запроса.
        /// </summary>
        public AppHostPulseCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

        /// <summary>
        /// Список объектов.
        /// </summary>
        public AppHostPulseCursoredConnectionQueryBuilder WithItems(
            IAppHostPulseQueryBuilder iAppHostPulseQueryBuilder,
            string? @alias = null,
            IncludeDirective? include = null, SkipDirective? skip = null)
            => WithObjectField("items", alias, iAppHostPulseQueryBuilder, new GraphQlDirective[] {include,skip});

        /// <summary>
        /// Исключить "Список объектов." из запроса.
        /// </summary>
        public AppHostPulseCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");
}
}
