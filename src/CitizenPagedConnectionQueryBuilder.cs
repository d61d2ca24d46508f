// ReSharper disable All
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Lets a caller choose which CitizenPagedConnection fields a query asks for. It has the same
    /// five fields as the cursored connection, but edges nests a CitizenPagedEdgeQueryBuilder and
    /// pageInfo nests a PagedPageInfoQueryBuilder. Scalars go through WithScalarField, and object
    /// fields go through WithObjectField with the nested builder passed in. Every method returns
    /// this builder type, so the selection is built by chaining.
    /// </summary>
    public class CitizenPagedConnectionQueryBuilder : GraphQlQueryBuilder<CitizenPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// The class name without its QueryBuilder suffix, as in every sibling builder.
        /// </summary>
        protected override string TypeName => "CitizenPagedConnection";
        /// <summary>
        /// The same static five-entry array is returned for every instance.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Differs from the cursored connection's list only in the QueryBuilderType of edges and
        /// pageInfo; items still uses ICitizenQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new() { Name = "totalCount" },
            new() { Name = "any" },
            new() { Name = "edges", IsComplex = true, QueryBuilderType = typeof(CitizenPagedEdgeQueryBuilder) },
            new() { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new() { Name = "items", IsComplex = true, QueryBuilderType = typeof(ICitizenQueryBuilder) }
        };

        /// <summary>
        /// If no arguments are given, the directive array holds two nulls.
        /// </summary>
        public CitizenPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip}); }
        public CitizenPagedConnectionQueryBuilder ExceptTotalCount() { return ExceptField("totalCount"); }

        public CitizenPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("any", alias, new GraphQlDirective[]{include, skip}); }
        public CitizenPagedConnectionQueryBuilder ExceptAny() { return ExceptField("any"); }

        public CitizenPagedConnectionQueryBuilder WithEdges(CitizenPagedEdgeQueryBuilder citizenPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithObjectField("edges", alias, citizenPagedEdgeQueryBuilder, new GraphQlDirective[]{include, skip}); }
        public CitizenPagedConnectionQueryBuilder ExceptEdges() { return ExceptField("edges"); }

        /// <summary>
        /// The parameter type matches the pageInfo entry's QueryBuilderType.
        /// </summary>
        public CitizenPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[]{include, skip}); }
        public CitizenPagedConnectionQueryBuilder ExceptPageInfo() { return ExceptField("pageInfo"); }

        public CitizenPagedConnectionQueryBuilder WithItems(ICitizenQueryBuilder iCitizenQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithObjectField("items", alias, iCitizenQueryBuilder, new GraphQlDirective[]{include, skip}); }
        public CitizenPagedConnectionQueryBuilder ExceptItems() { return ExceptField("items"); }
    }
}
