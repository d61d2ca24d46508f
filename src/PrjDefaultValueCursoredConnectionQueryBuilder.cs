using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    ///     Provides the ability to select fields on instances of <see cref="Model.PrjDefaultValueCursoredConnection" />, which are returned by <see cref="GraphQlQueryBuilder" />s.
    /// </summary>
    public class PrjDefaultValueCursoredConnectionQueryBuilder : GraphQlQueryBuilder<PrjDefaultValueCursoredConnectionQueryBuilder>
    {
        /// <summary>
        ///     The actual name of the GraphQl type that the instance represents.
        /// </summary>
        protected override string TypeName => "PrjDefaultValueCursoredConnection";

        /// <summary>
        ///     Returns all the possible field names on the instance's type.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The table drives AllFields; each Name must match the GraphQL field name exactly, and
        /// every entry marked IsComplex with a QueryBuilderType names the builder used for that
        /// field's sub-selection.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
            {
                new GraphQlFieldMetadata
                {
                    // Entries without IsComplex are treated as scalars, so they are selected
                    // without a nested selection set.
                    Name = "totalCount"
                },
                new GraphQlFieldMetadata
                {
                    Name = "any"
                },
                new GraphQlFieldMetadata
                {
                    Name = "edges",
                    IsComplex = true,
                    QueryBuilderType = typeof(PrjDefaultValueCursoredEdgeQueryBuilder)
                },
                new GraphQlFieldMetadata
                {
                    Name = "pageInfo",
                    IsComplex = true,
                    QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)
                },
                new GraphQlFieldMetadata
                {
                    Name = "items",
                    IsComplex = true,
                    QueryBuilderType = typeof(IPrjDefaultValueQueryBuilder)
                }
            };

        /// <summary>
        /// Selects <see cref="PrjDefaultValueCursoredConnection.TotalCount" /> on the GraphQl type instance.
        /// </summary>
        public PrjDefaultValueCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The include and skip directives are passed as a two-element array even when both are
            // null.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Ensures that <see cref="PrjDefaultValueCursoredConnection.TotalCount" /> is not returned when executing the built graphQl query.
        /// </summary>
        public PrjDefaultValueCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            // Only the named field is excluded, so the string here must match the Name used in
            // AllFieldMetadata.
            return ExceptField("totalCount");
        }

        /// <summary>
        /// Selects <see cref="PrjDefaultValueCursoredConnection.Any" /> on the GraphQl type instance.
        /// </summary>
        public PrjDefaultValueCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Ensures that <see cref="PrjDefaultValueCursoredConnection.Any" /> is not returned when executing the built graphQl query.
        /// </summary>
        public PrjDefaultValueCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Selects <see cref="PrjDefaultValueCursoredConnection.Edges" /> on the GraphQl type instance.
        /// </summary>
        public PrjDefaultValueCursoredConnectionQueryBuilder WithEdges(PrjDefaultValueCursoredEdgeQueryBuilder prjDefaultValueCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Edges take a nested selection, so the caller supplies the edge builder that decides
            // which edge fields come back.
            return WithObjectField("edges", alias, prjDefaultValueCursoredEdgeQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Ensures that <see cref="PrjDefaultValueCursoredConnection.Edges" /> is not returned when executing the built graphQl query.
        /// </summary>
        public PrjDefaultValueCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Selects <see cref="PrjDefaultValueCursoredConnection.PageInfo" /> on the GraphQl type instance.
        /// </summary>
        public PrjDefaultValueCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The page info builder passed in defines the sub-selection for paging state on this
            // connection.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Ensures that <see cref="PrjDefaultValueCursoredConnection.PageInfo" /> is not returned when executing the built graphQl query.
        /// </summary>
        public PrjDefaultValueCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Selects <see cref="PrjDefaultValueCursoredConnection.Items" /> on the GraphQl type instance.
        /// </summary>
        public PrjDefaultValueCursoredConnectionQueryBuilder WithItems(IPrjDefaultValueQueryBuilder iPrjDefaultValueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Items use the interface builder, so the caller can add fragments for concrete types
            // through it.
            return WithObjectField("items", alias, iPrjDefaultValueQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Ensures that <see cref="PrjDefaultValueCursoredConnection.Items" /> is not returned when executing the built graphQl query.
        /// </summary>
        public PrjDefaultValueCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }


    }
}
