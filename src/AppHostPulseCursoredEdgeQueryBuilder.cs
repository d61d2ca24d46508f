using System.Collections.Generic;

using System.Diagnostics.CodeAnalysis;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Курсорное замыкание.
    /// </summary>
    public class AppHostPulseCursoredEdgeQueryBuilder : GraphQlQueryBuilder<AppHostPulseCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Cursored heartbeat edge. Its field set is the same as the paged edge's, so changes to
        /// one need mirroring in the other.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata
            {
                // Scalar "cursor". An alias given to WithCursor is passed on with the field name,
                // and ExceptCursor removes the field by the plain name "cursor".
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
        protected override string TypeName => GraphQlTypeNames.AppHostPulseCursoredEdge;

        /// <summary>
        /// Возвращает все поля запроса, определенные во время компиляции.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Указатель на элемент списка.
        /// </summary>
        public AppHostPulseCursoredEdgeQueryBuilder WithCursor(
            string? @alias = null,
            IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("cursor", alias, new GraphQlDirective[] {include,skip});

        /// <summary>
        /// Исключить "Указатель на элемент списка." из запроса.
        /// </summary>
        public AppHostPulseCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

        /// <summary>
        /// Объект, который используется для склеивания сущностей различных ресурсов.
        /// </summary>
        public AppHostPulseCursoredEdgeQueryBuilder WithNode(
            IAppHostPulseQueryBuilder iAppHostPulseQueryBuilder,
            string? @alias = null,
            IncludeDirective? include = null, SkipDirective? skip = null)
            => WithObjectField("node", alias, iAppHostPulseQueryBuilder, new GraphQlDirective[] {include,skip});

        /// <summary>
        /// Исключить "Объект, который используется для склеивания сущностей различных ресурсов." из запроса.
        /// </summary>
        public AppHostPulseCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");

        /// <summary>
        /// Данные о полнотекстовом поиске.
        /// </summary>
        public AppHostPulseCursoredEdgeQueryBuilder WithFullTextHit(
            FullTextHitQueryBuilder fullTextHitQueryBuilder,
            string? @alias = null,
            IncludeDirective? include = null, SkipDirective? skip = null)
            => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] {include,skip});

        /// <summary>
        /// Исключить "Данные о полнотекстовом поиске." из запроса.
        /// </summary>
        public AppHostPulseCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
}
}
