using System.Collections.Generic;
using System.Linq;


// ReSharper disable RedundantUsingDirective
// ReSharper disable once CheckNamespace

namespace QUAVEREL.GraphQlApiManager.Schema {
    /// <summary>
    /// The builder for the MrevtAssociationPagedConnection object type, used to specify which fields to include in a graph query
    /// </summary>
    public class MrevtAssociationPagedConnectionQueryBuilder: GraphQlQueryBuilder<MrevtAssociationPagedConnectionQueryBuilder> {
        /// <summary>
        /// The name of the GraphQL object type this query builder targets
        /// </summary>
        protected override string TypeName {
            get {
                // This builder has no constructor of its own and makes no WithTypeName call, so
                // unlike the interface builders it does not request __typename by default.
                return "MrevtAssociationPagedConnection";
            }
        }

        /// <summary>
        /// Metadata for all fields of MrevtAssociationPagedConnection
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields {
            get {
                return AllFieldMetadata;
            }
        }

        /// <summary>
        /// Marks the 'totalCount' field to be included in the query results
        /// </summary>
        public MrevtAssociationPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // totalCount and any are plain scalars and take no nested builder; any can be
            // requested on its own when only existence matters and counting is not needed.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the 'totalCount' field from the query results, if the rest of the query builder would otherwise include it
        /// </summary>
        public MrevtAssociationPagedConnectionQueryBuilder ExceptTotalCount() {
            return ExceptField("totalCount");
        }

        /// <summary>
        /// Marks the 'any' field to be included in the query results
        /// </summary>
        public MrevtAssociationPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the 'any' field from the query results, if the rest of the query builder would otherwise include it
        /// </summary>
        public MrevtAssociationPagedConnectionQueryBuilder ExceptAny() {
            return ExceptField("any");
        }

        /// <summary>
        /// Marks the 'edges' field to be included in the query results
        /// </summary>
        public MrevtAssociationPagedConnectionQueryBuilder WithEdges(MrevtAssociationPagedEdgeQueryBuilder mrevtAssociationPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // Edges and items both lead to association data. Requesting both returns the same
            // nodes twice, once wrapped in an edge and once as plain items.
            return WithObjectField("edges", alias, mrevtAssociationPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the 'edges' field from the query results, if the rest of the query builder would otherwise include it
        /// </summary>
        public MrevtAssociationPagedConnectionQueryBuilder ExceptEdges() {
            return ExceptField("edges");
        }

        /// <summary>
        /// Marks the 'pageInfo' field to be included in the query results
        /// </summary>
        public MrevtAssociationPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // Paging information uses the shared PagedPageInfoQueryBuilder, not a type specific to
            // associations, so its fields are the same across paged connections.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the 'pageInfo' field from the query results, if the rest of the query builder would otherwise include it
        /// </summary>
        public MrevtAssociationPagedConnectionQueryBuilder ExceptPageInfo() {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Marks the 'items' field to be included in the query results
        /// </summary>
        public MrevtAssociationPagedConnectionQueryBuilder WithItems(IMrevtAssociationQueryBuilder iMrevtAssociationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // The items builder is the same interface builder used elsewhere, so a builder
            // configured once can be passed here and to edges.
            return WithObjectField("items", alias, iMrevtAssociationQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the 'items' field from the query results, if the rest of the query builder would otherwise include it
        /// </summary>
        public MrevtAssociationPagedConnectionQueryBuilder ExceptItems() {
            return ExceptField("items");
        }

        /// <summary>
        /// Metadata for all fields of MrevtAssociationPagedConnection
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
                new GraphQlFieldMetadata{Name = "totalCount", IsComplex = false},
                new GraphQlFieldMetadata{Name = "any", IsComplex = false},
                new GraphQlFieldMetadata{Name = "edges", IsComplex = true, QueryBuilderType = typeof(MrevtAssociationPagedEdgeQueryBuilder)},
                new GraphQlFieldMetadata{Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder)},
                new GraphQlFieldMetadata{Name = "items", IsComplex = true, QueryBuilderType = typeof(IMrevtAssociationQueryBuilder)}};
    }
}
