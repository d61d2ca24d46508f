/*
 * Selects fields of a PrjCurrPrjPagedConnection result. Scalar counters are added by name, while
 * edges, pageInfo and items take nested builders set up by the caller. It mirrors the cursored
 * connection except for its type name, its edge builder and its page-based page info builder. Each
 * method returns this builder type for chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A connection with paging information and information on the number of hits.
    /// </summary>
    public class PrjCurrPrjPagedConnectionQueryBuilder : GraphQlQueryBuilder<PrjCurrPrjPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Schema type name for this paged connection, kept apart from the cursored type name.
        /// </summary>
        protected override string TypeName { get { return "PrjCurrPrjPagedConnection"; } }

        /// <summary>
        /// Every instance reports the same static five-entry table.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The total number of nodes available for navigation.
        /// </summary>
        public PrjCurrPrjPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public PrjCurrPrjPagedConnectionQueryBuilder ExceptTotalCount() { return ExceptField("totalCount"); }

        /// <summary>
        /// <c>true</c> of there are data available for navigation, <c>false</c> otherwise.
        /// </summary>
        public PrjCurrPrjPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The any flag is a scalar. Its directive array holds include and skip in that order,
            // and either entry may be null.
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public PrjCurrPrjPagedConnectionQueryBuilder ExceptAny() { return ExceptField("any"); }

        /// <summary>
        /// An edge for forward navigation.
        /// </summary>
        public PrjCurrPrjPagedConnectionQueryBuilder WithEdges(PrjCurrPrjPagedEdgeQueryBuilder prjCurrPrjPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Expects the paged edge builder, not the cursored one. Its cursor, node and
            // fullTextHit choices form the body under edges.
            return WithObjectField("edges", alias, prjCurrPrjPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public PrjCurrPrjPagedConnectionQueryBuilder ExceptEdges() { return ExceptField("edges"); }

        /// <summary>
        /// The page based paging information for forward navigation.
        /// </summary>
        public PrjCurrPrjPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // PagedPageInfoQueryBuilder is the page-based counterpart of the cursored page info
            // builder.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public PrjCurrPrjPagedConnectionQueryBuilder ExceptPageInfo() { return ExceptField("pageInfo"); }

        /// <summary>
        /// A node for forward navigation.
        /// </summary>
        public PrjCurrPrjPagedConnectionQueryBuilder WithItems(IPrjCurrPrjQueryBuilder iPrjCurrPrjQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Items and each edge node share IPrjCurrPrjQueryBuilder, so the same version fields
            // are available either way.
            return WithObjectField("items", alias, iPrjCurrPrjQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// The literal must stay equal to the one in WithItems and in the metadata table.
        /// </summary>
        public PrjCurrPrjPagedConnectionQueryBuilder ExceptItems() { return ExceptField("items"); }

        /// <summary>
        /// Three entries are object fields with a named builder type. totalCount and any are
        /// scalars with neither flag set.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(PrjCurrPrjPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IPrjCurrPrjQueryBuilder) }
        };

        /// <summary>
        /// Both base arguments are null, and the constructor adds no type name field.
        /// </summary>
        public PrjCurrPrjPagedConnectionQueryBuilder() : base(null, null) { }
    }
}
