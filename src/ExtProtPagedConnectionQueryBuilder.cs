// ReSharper disable InconsistentNaming

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    ///  A connection to a list of items.
    /// </summary>
    public class ExtProtPagedConnectionQueryBuilder : GraphQlQueryBuilder<ExtProtPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Paged connection for the action log. "edges" uses the paged edge builder and "pageInfo"
        /// the paged page-info builder, and "items" reuses the IExtProt builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false, QueryBuilderType = null },
            new GraphQlFieldMetadata { Name = "any", IsComplex = false, QueryBuilderType = null },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(ExtProtPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IExtProtQueryBuilder) }
        };

        /// <summary>
        /// Must match the schema type "ExtProtPagedConnection" exactly.
        /// </summary>
        protected override string TypeName => "ExtProtPagedConnection";

        /// <summary>
        /// Returns the shared static array, so it must not be changed.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        ///  Gets the field 'totalCount'.
        /// </summary>
        public ExtProtPagedConnectionQueryBuilder WithTotalCount(string? alias = null, 
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The directive array always has two slots, include then skip; either may be null.
            return WithScalarField("totalCount", alias, new GraphQlDirective?[] {include, skip});
        }

        /// <summary>
        ///  Excludes the field 'totalCount' from the query result.
        /// </summary>
        public ExtProtPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        ///  Gets the field 'any'.
        /// </summary>
        public ExtProtPagedConnectionQueryBuilder WithAny(string? alias = null, 
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // "any" is a scalar, so no sub-builder is taken.
            return WithScalarField("any", alias, new GraphQlDirective?[] {include, skip});
        }

        /// <summary>
        ///  Excludes the field 'any' from the query result.
        /// </summary>
        public ExtProtPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        ///  A list of edges containing the individual cursor and the item at the current position in the list.
        /// </summary>
        /// <param name="extProtPagedEdgeQueryBuilder">Query builder for return type</param>
        public ExtProtPagedConnectionQueryBuilder WithEdges(ExtProtPagedEdgeQueryBuilder extProtPagedEdgeQueryBuilder, string? alias = null, 
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Only the paged edge builder fits here; the cursored edge builder is another type.
            return WithObjectField("edges", alias, extProtPagedEdgeQueryBuilder, new GraphQlDirective?[] {include, skip});
        }

        /// <summary>
        ///  Excludes the field 'edges' from the query result.
        /// </summary>
        public ExtProtPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        ///  Information to aid in pagination.
        /// </summary>
        /// <param name="pagedPageInfoQueryBuilder">Query builder for return type</param>
        public ExtProtPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = null, 
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Takes the paged page-info builder, matching the metadata entry.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective?[] {include, skip});
        }

        /// <summary>
        ///  Excludes the field 'pageInfo' from the query result.
        /// </summary>
        public ExtProtPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        ///  A flattened list of the nodes.
        /// </summary>
        /// <param name="iExtProtQueryBuilder">Query builder for return type</param>
        public ExtProtPagedConnectionQueryBuilder WithItems(IExtProtQueryBuilder iExtProtQueryBuilder, string? alias = null, 
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Pass an IExtProtQueryBuilder; its constructor has already asked for the type name.
            return WithObjectField("items", alias, iExtProtQueryBuilder, new GraphQlDirective?[] {include, skip});
        }

        /// <summary>
        ///  Excludes the field 'items' from the query result.
        /// </summary>
        public ExtProtPagedConnectionQueryBuilder ExceptItems()
        {
            // The name must stay the same as in the metadata array.
            return ExceptField("items");
        }
    }
}
