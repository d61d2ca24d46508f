// ReSharper disable InconsistentNaming

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    ///  A connection to a list of items.
    /// </summary>
    public class EvntSubscriptionPagedConnectionQueryBuilder : GraphQlQueryBuilder<EvntSubscriptionPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// The field list is static and shared by every instance; the field names must match the
        /// server schema exactly. The "edges" entry points to the paged edge builder and "pageInfo"
        /// to the paged page-info builder; this pairing is what separates this class from the
        /// cursored connection.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false, QueryBuilderType = null },
            new GraphQlFieldMetadata { Name = "any", IsComplex = false, QueryBuilderType = null },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(EvntSubscriptionPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IEvntSubscriptionQueryBuilder) }
        };

        /// <summary>
        /// This string is the schema type name and must match the server's
        /// "EvntSubscriptionPagedConnection" exactly.
        /// </summary>
        protected override string TypeName => "EvntSubscriptionPagedConnection";

        /// <summary>
        /// Returns the shared static array itself, so callers must treat it as read-only.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        ///  Gets the field 'totalCount'.
        /// </summary>
        public EvntSubscriptionPagedConnectionQueryBuilder WithTotalCount(string? alias = null, 
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The directive array always has two slots, include then skip, and either may be null
            // when that directive is not wanted.
            return WithScalarField("totalCount", alias, new GraphQlDirective?[] {include, skip});
        }

        /// <summary>
        ///  Excludes the field 'totalCount' from the query result.
        /// </summary>
        public EvntSubscriptionPagedConnectionQueryBuilder ExceptTotalCount()
        {
            // Removes "totalCount" by the same name used in the field list, so the two strings
            // must stay in step.
            return ExceptField("totalCount");
        }

        /// <summary>
        ///  Gets the field 'any'.
        /// </summary>
        public EvntSubscriptionPagedConnectionQueryBuilder WithAny(string? alias = null, 
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // "any" is listed as a scalar field, so it takes no sub-builder.
            return WithScalarField("any", alias, new GraphQlDirective?[] {include, skip});
        }

        /// <summary>
        ///  Excludes the field 'any' from the query result.
        /// </summary>
        public EvntSubscriptionPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        ///  A list of edges containing the individual cursor and the item at the current position in the list.
        /// </summary>
        /// <param name="evntSubscriptionPagedEdgeQueryBuilder">Query builder for return type</param>
        public EvntSubscriptionPagedConnectionQueryBuilder WithEdges(EvntSubscriptionPagedEdgeQueryBuilder evntSubscriptionPagedEdgeQueryBuilder, string? alias = null, 
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The edge builder's type is fixed to the paged edge, so a cursored edge builder
            // cannot be passed here by mistake.
            return WithObjectField("edges", alias, evntSubscriptionPagedEdgeQueryBuilder, new GraphQlDirective?[] {include, skip});
        }

        /// <summary>
        ///  Excludes the field 'edges' from the query result.
        /// </summary>
        public EvntSubscriptionPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        ///  Information to aid in pagination.
        /// </summary>
        /// <param name="pagedPageInfoQueryBuilder">Query builder for return type</param>
        public EvntSubscriptionPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = null, 
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Only the paged page-info builder is accepted; the cursored connection takes a
            // different one.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective?[] {include, skip});
        }

        /// <summary>
        ///  Excludes the field 'pageInfo' from the query result.
        /// </summary>
        public EvntSubscriptionPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        ///  A flattened list of the nodes.
        /// </summary>
        /// <param name="iEvntSubscriptionQueryBuilder">Query builder for return type</param>
        public EvntSubscriptionPagedConnectionQueryBuilder WithItems(IEvntSubscriptionQueryBuilder iEvntSubscriptionQueryBuilder, string? alias = null, 
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // "items" and "edges" both lead to the same subscription builder, so both can be
            // selected in one query.
            return WithObjectField("items", alias, iEvntSubscriptionQueryBuilder, new GraphQlDirective?[] {include, skip});
        }

        /// <summary>
        ///  Excludes the field 'items' from the query result.
        /// </summary>
        public EvntSubscriptionPagedConnectionQueryBuilder ExceptItems()
        {
            // Same removal by name as the other Except methods.
            return ExceptField("items");
        }
    }
}
