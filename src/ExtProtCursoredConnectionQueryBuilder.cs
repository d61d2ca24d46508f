// ReSharper disable InconsistentNaming

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    ///  A connection to a list of items.
    /// </summary>
    public class ExtProtCursoredConnectionQueryBuilder : GraphQlQueryBuilder<ExtProtCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Same as the paged action-log connection, except "edges" and "pageInfo" use the cursored
        /// builders.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false, QueryBuilderType = null },
            new GraphQlFieldMetadata { Name = "any", IsComplex = false, QueryBuilderType = null },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(ExtProtCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IExtProtQueryBuilder) }
        };

        /// <summary>
        /// Must match the schema type "ExtProtCursoredConnection".
        /// </summary>
        protected override string TypeName => "ExtProtCursoredConnection";

        /// <summary>
        /// Returns the shared static array, not a copy.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        ///  Gets the field 'totalCount'.
        /// </summary>
        public ExtProtCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, 
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The two-slot directive array keeps the order include, skip.
            return WithScalarField("totalCount", alias, new GraphQlDirective?[] {include, skip});
        }

        /// <summary>
        ///  Excludes the field 'totalCount' from the query result.
        /// </summary>
        public ExtProtCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        ///  Gets the field 'any'.
        /// </summary>
        public ExtProtCursoredConnectionQueryBuilder WithAny(string? alias = null, 
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // "any" is a scalar, so no sub-builder is taken.
            return WithScalarField("any", alias, new GraphQlDirective?[] {include, skip});
        }

        /// <summary>
        ///  Excludes the field 'any' from the query result.
        /// </summary>
        public ExtProtCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        ///  A list of edges containing the individual cursor and the item at the current position in the list.
        /// </summary>
        /// <param name="extProtCursoredEdgeQueryBuilder">Query builder for return type</param>
        public ExtProtCursoredConnectionQueryBuilder WithEdges(ExtProtCursoredEdgeQueryBuilder extProtCursoredEdgeQueryBuilder, string? alias = null, 
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Only the cursored edge builder is accepted here.
            return WithObjectField("edges", alias, extProtCursoredEdgeQueryBuilder, new GraphQlDirective?[] {include, skip});
        }

        /// <summary>
        ///  Excludes the field 'edges' from the query result.
        /// </summary>
        public ExtProtCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        ///  Information to aid in pagination.
        /// </summary>
        /// <param name="cursoredPageInfoQueryBuilder">Query builder for return type</param>
        public ExtProtCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, 
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Takes the cursored page-info builder, matching the metadata entry.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective?[] {include, skip});
        }

        /// <summary>
        ///  Excludes the field 'pageInfo' from the query result.
        /// </summary>
        public ExtProtCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        ///  A flattened list of the nodes.
        /// </summary>
        /// <param name="iExtProtQueryBuilder">Query builder for return type</param>
        public ExtProtCursoredConnectionQueryBuilder WithItems(IExtProtQueryBuilder iExtProtQueryBuilder, string? alias = null, 
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // "items" shares the IExtProt builder with the edge "node" field.
            return WithObjectField("items", alias, iExtProtQueryBuilder, new GraphQlDirective?[] {include, skip});
        }

        /// <summary>
        ///  Excludes the field 'items' from the query result.
        /// </summary>
        public ExtProtCursoredConnectionQueryBuilder ExceptItems()
        {
            // The name must match the metadata array.
            return ExceptField("items");
        }
    }
}
