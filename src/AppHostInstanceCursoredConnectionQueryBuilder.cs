using System.Collections.Generic;

using System.Diagnostics.CodeAnalysis;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Курсорное соединение.
    /// </summary>
    public class AppHostInstanceCursoredConnectionQueryBuilder : GraphQlQueryBuilder<AppHostInstanceCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Cursored host-instance connection. Edges use AppHostInstanceCursoredEdgeQueryBuilder and
        /// pageInfo uses CursoredPageInfoQueryBuilder. Swapping in the paged variants would not
        /// match the typed With method parameters.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata
            {
                // Scalars come first and complex fields after them. Each complex entry's
                // QueryBuilderType equals the parameter type of its With method.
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
                QueryBuilderType = typeof(AppHostInstanceCursoredEdgeQueryBuilder),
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
                QueryBuilderType = typeof(IAppHostInstanceQueryBuilder),
            },
        };

        /// <summary>
        /// Тип GraphQL-запроса.
        /// </summary>
        protected override string TypeName => GraphQlTypeNames.AppHostInstanceCursoredConnection;

        /// <summary>
        /// Возвращает все поля запроса, определенные во время компиляции.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Общее доступное количество объекта.
        /// </summary>
        public AppHostInstanceCursoredConnectionQueryBuilder WithTotalCount(
            string? @alias = null,
            IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("totalCount", alias, new GraphQlDirective[] {include,skip});

        /// <summary>
        /// Исключить "Общее доступное количество объекта." из запроса.
        /// </summary>
        public AppHostInstanceCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

        /// <summary>
        /// Успешно ли выполнен запрос на текущем курсоре 
        /// </summary>
        public AppHostInstanceCursoredConnectionQueryBuilder WithAny(
            string? @alias = null,
            IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("any", alias, new GraphQlDirective[] {include,skip});

        /// <summary>
        /// Исключить "Успешно ли выполнен запрос на текущем курсоре " из запроса.
        /// </summary>
        public AppHostInstanceCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");

        /// <summary>
        /// Связи.
        /// </summary>
        public AppHostInstanceCursoredConnectionQueryBuilder WithEdges(
            AppHostInstanceCursoredEdgeQueryBuilder appHostInstanceCursoredEdgeQueryBuilder,
            string? @alias = null,
            IncludeDirective? include = null, SkipDirective? skip = null)
            => WithObjectField("edges", alias, appHostInstanceCursoredEdgeQueryBuilder, new GraphQlDirective[] {include,skip});

        /// <summary>
        /// Исключить "Связи." из запроса.
        /// </summary>
        public AppHostInstanceCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

        /// <summary>
        /// Информация о курсоре страницы.
        /// </summary>
        public AppHostInstanceCursoredConnectionQueryBuilder WithPageInfo(
            CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder,
            string? @alias = null,
            IncludeDirective? include = null, SkipDirective? skip = null)
            => WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] {include,skip});

        /// <summary>
        /// Исключить "Информация о курсоре страницы." из запроса.
        /// </summary>
        public AppHostInstanceCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

        /// <summary>
        /// Список объектов.
        /// </summary>
        public AppHostInstanceCursoredConnectionQueryBuilder WithItems(
            IAppHostInstanceQueryBuilder iAppHostInstanceQueryBuilder,
            string? @alias = null,
            IncludeDirective? include = null, SkipDirective? skip = null)
            => WithObjectField("items", alias, iAppHostInstanceQueryBuilder, new GraphQlDirective[] {include,skip});

        /// <summary>
        /// Исключить "Список объектов." из запроса.
        /// </summary>
        public AppHostInstanceCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");
}
}
