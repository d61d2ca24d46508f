/*
 * Builds selections for the ShablonDetailCursoredConnection type through chained With and Except
 * calls that return this builder. totalCount and any are requested as scalars; edges, pageInfo and
 * items each need a child builder, with items and edges.node both reaching IShablonDetail records.
 * It repeats the RefLink cursored connection's layout with IShablonDetail builders in place of
 * IRefLink ones, and pairs ShablonDetailCursoredEdgeQueryBuilder with
 * CursoredPageInfoQueryBuilder.
 */
using System.Collections.Generic;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ShablonDetailCursoredConnectionQueryBuilder : GraphQlQueryBuilder<ShablonDetailCursoredConnectionQueryBuilder>
    {
        protected override string TypeName => "ShablonDetailCursoredConnection";

        /// <summary>
        /// The Name values must stay in step with the literals passed by the With and Except
        /// methods below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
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
                QueryBuilderType = typeof(ShablonDetailCursoredEdgeQueryBuilder)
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
                QueryBuilderType = typeof(IShablonDetailQueryBuilder)
            }
        };

        /// <summary>
        /// Both base arguments are null and WithTypeName is not called, so no field is present
        /// until a caller adds one.
        /// </summary>
        public ShablonDetailCursoredConnectionQueryBuilder() : base(null, null)
        {
        }

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Each With call packs include and skip into a new two-slot array whose slots may be null.
        /// </summary>
        public ShablonDetailCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("totalCount", alias,
            new GraphQlDirective?[] { include, skip });

        public ShablonDetailCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

        public ShablonDetailCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("any", alias, new GraphQlDirective?[] { include, skip });

        public ShablonDetailCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");

        /// <summary>
        /// Takes the cursored ShablonDetail edge builder; the paged variant is a separate type and
        /// will not compile here.
        /// </summary>
        public ShablonDetailCursoredConnectionQueryBuilder WithEdges(ShablonDetailCursoredEdgeQueryBuilder shablonDetailCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null,
            SkipDirective? skip = null) => WithObjectField("edges", alias, shablonDetailCursoredEdgeQueryBuilder, new GraphQlDirective?[] { include, skip });

        public ShablonDetailCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

        /// <summary>
        /// CursoredPageInfoQueryBuilder is shared with the RefLink cursored connection.
        /// </summary>
        public ShablonDetailCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null,
            SkipDirective? skip = null) => WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip });

        public ShablonDetailCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

        /// <summary>
        /// items uses the same IShablonDetailQueryBuilder type as the edge's node field.
        /// </summary>
        public ShablonDetailCursoredConnectionQueryBuilder WithItems(IShablonDetailQueryBuilder iShablonDetailQueryBuilder, string? alias = null, IncludeDirective? include = null,
            SkipDirective? skip = null) => WithObjectField("items", alias, iShablonDetailQueryBuilder, new GraphQlDirective?[] { include, skip });

        public ShablonDetailCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");
    }
}
