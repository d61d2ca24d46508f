// ReSharper disable InconsistentNaming

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    ///  A connection to a list of items.
    /// </summary>
    public class EvntSubscriptionCursoredConnectionQueryBuilder : GraphQlQueryBuilder<EvntSubscriptionCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Same shape as the paged connection, except "edges" uses the cursored edge builder and
        /// "pageInfo" uses the cursored page-info builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false, QueryBuilderType = null },
            new GraphQlFieldMetadata { Name = "any", IsComplex = false, QueryBuilderType = null },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(EvntSubscriptionCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IEvntSubscriptionQueryBuilder) }
        };

        /// <summary>
        /// Must match the schema type "EvntSubscriptionCursoredConnection" exactly.
        /// </summary>
        protected override string TypeName => "EvntSubscriptionCursoredConnection";

        /// <summary>
        /// Returns the shared static field list; it is not copied for each instance.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        ///  Gets the field 'totalCount'.
        /// </summary>
        public EvntSubscriptionCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, 
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The two-slot directive array keeps the order include, skip; either slot may be null.
            return WithScalarField("totalCount", alias, new GraphQlDirective?[] {include, skip});
        }

        /// <summary>
        ///  Excludes the field 'totalCount' from the query result.
        /// </summary>
        public EvntSubscriptionCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        ///  Gets the field 'any'.
        /// </summary>
        public EvntSubscriptionCursoredConnectionQueryBuilder WithAny(string? alias = null, 
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // "any" is a scalar, so it takes no sub-builder.
            return WithScalarField("any", alias, new GraphQlDirective?[] {include, skip});
        }

        /// <summary>
        ///  Excludes the field 'any' from the query result.
        /// </summary>
        public EvntSubscriptionCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        ///  A list of edges containing the individual cursor and the item at the current position in the list.
        /// </summary>
        /// <param name="evntSubscriptionCursoredEdgeQueryBuilder">Query builder for return type</param>
        public EvntSubscriptionCursoredConnectionQueryBuilder WithEdges(EvntSubscriptionCursoredEdgeQueryBuilder evntSubscriptionCursoredEdgeQueryBuilder, string? alias = null, 
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Only the cursored edge builder fits here; the paged edge builder is a different
            // type.
            return WithObjectField("edges", alias, evntSubscriptionCursoredEdgeQueryBuilder, new GraphQlDirective?[] {include, skip});
        }

        /// <summary>
        ///  Excludes the field 'edges' from the query result.
        /// </summary>
        public EvntSubscriptionCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        ///  Information to aid in pagination.
        /// </summary>
        /// <param name="cursoredPageInfoQueryBuilder">Query builder for return type</param>
        public EvntSubscriptionCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, 
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Takes the cursored page-info builder, which matches the metadata entry for
            // "pageInfo".
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective?[] {include, skip});
        }

        /// <summary>
        ///  Excludes the field 'pageInfo' from the query result.
        /// </summary>
        public EvntSubscriptionCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        ///  A flattened list of the nodes.
        /// </summary>
        /// <param name="iEvntSubscriptionQueryBuilder">Query builder for return type</param>
        public EvntSubscriptionCursoredConnectionQueryBuilder WithItems(IEvntSubscriptionQueryBuilder iEvntSubscriptionQueryBuilder, string? alias = null, 
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // "items" shares the subscription builder with the edge "node" field.
            return WithObjectField("items", alias, iEvntSubscriptionQueryBuilder, new GraphQlDirective?[] {include, skip});
        }

        /// <summary>
        ///  Excludes the field 'items' from the query result.
        /// </summary>
        public EvntSubscriptionCursoredConnectionQueryBuilder ExceptItems()
        {
            // The name must stay the same as in the metadata array.
            return ExceptField("items");
        }
    }
}
