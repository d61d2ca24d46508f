/*
 * Builds the field selection for the MtgInvitedPagedConnection type, which mirrors the cursored
 * connection but takes PagedPageInfoQueryBuilder for pageInfo and MtgInvitedPagedEdgeQueryBuilder
 * for edges. The fields totalCount and any are scalars, and edges, pageInfo and items need nested
 * builders of the types the metadata table records. Every With and Except call returns this
 * builder, so selections are composed by chaining.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MtgInvitedPagedConnectionQueryBuilder : GraphQlQueryBuilder<MtgInvitedPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// The constructor passes null for both base arguments and, like the other connection and
        /// edge builders, makes no WithTypeName call.
        /// </summary>
        public MtgInvitedPagedConnectionQueryBuilder() : base(null, null)
        {
        }

        protected override string TypeName => "MtgInvitedPagedConnection";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// Only the builder types for edges and pageInfo differ from the cursored connection's
        /// table; the names, and the order of the names, are the same.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(MtgInvitedPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IMtgInvitedQueryBuilder) }
        };
        
        public MtgInvitedPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The include and skip directives are always packed into a two-slot array in that
            // order, keeping a null entry for any directive that is omitted.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public MtgInvitedPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public MtgInvitedPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public MtgInvitedPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        public MtgInvitedPagedConnectionQueryBuilder WithEdges(MtgInvitedPagedEdgeQueryBuilder mtgInvitedPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This method requires the paged edge builder; a cursored edge builder does not fit
            // this parameter type.
            return WithObjectField("edges", alias, mtgInvitedPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public MtgInvitedPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public MtgInvitedPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The PagedPageInfoQueryBuilder passed in supplies the sub-selection for pageInfo on
            // this connection.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public MtgInvitedPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        public MtgInvitedPagedConnectionQueryBuilder WithItems(IMtgInvitedQueryBuilder iMtgInvitedQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The items field reaches IMtgInvited directly, without the edge wrapper, so it
            // carries no cursor or fullTextHit.
            return WithObjectField("items", alias, iMtgInvitedQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public MtgInvitedPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }
}
