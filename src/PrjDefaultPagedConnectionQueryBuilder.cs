/*
 * Selects fields of a PrjDefaultPagedConnection result, for default project entries rather than
 * project versions. totalCount and any are added by name. Edges, pageInfo and items take nested
 * builders that the caller fills first. Items and each edge node both use IPrjDefaultQueryBuilder,
 * and every method returns this builder type for chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A connection with paging information and information on the number of hits.
    /// </summary>
    public class PrjDefaultPagedConnectionQueryBuilder : GraphQlQueryBuilder<PrjDefaultPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Schema type name for the paged connection of default projects.
        /// </summary>
        protected override string TypeName { get { return "PrjDefaultPagedConnection"; } }

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The total number of nodes available for navigation.
        /// </summary>
        public PrjDefaultPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Each call builds a new two-entry directive array, include then skip. Either entry
            // may be null.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public PrjDefaultPagedConnectionQueryBuilder ExceptTotalCount() { return ExceptField("totalCount"); }

        /// <summary>
        /// <c>true</c> of there are data available for navigation, <c>false</c> otherwise.
        /// </summary>
        public PrjDefaultPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// The literal must stay equal to the one in WithAny and in the metadata table.
        /// </summary>
        public PrjDefaultPagedConnectionQueryBuilder ExceptAny() { return ExceptField("any"); }

        /// <summary>
        /// An edge for forward navigation.
        /// </summary>
        public PrjDefaultPagedConnectionQueryBuilder WithEdges(PrjDefaultPagedEdgeQueryBuilder prjDefaultPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The PrjDefaultPagedEdgeQueryBuilder supplies the cursor, node and fullTextHit
            // choices placed under edges.
            return WithObjectField("edges", alias, prjDefaultPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public PrjDefaultPagedConnectionQueryBuilder ExceptEdges() { return ExceptField("edges"); }

        /// <summary>
        /// The page based paging information for forward navigation.
        /// </summary>
        public PrjDefaultPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Uses the page-based page info builder, the same type the paged version connection
            // takes.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public PrjDefaultPagedConnectionQueryBuilder ExceptPageInfo() { return ExceptField("pageInfo"); }

        /// <summary>
        /// A node for forward navigation.
        /// </summary>
        public PrjDefaultPagedConnectionQueryBuilder WithItems(IPrjDefaultQueryBuilder iPrjDefaultQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Items takes the default project builder, so defaultId, defaultType, description and
            // classifId can be chosen without going through edges.
            return WithObjectField("items", alias, iPrjDefaultQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public PrjDefaultPagedConnectionQueryBuilder ExceptItems() { return ExceptField("items"); }

        /// <summary>
        /// Names and flags must match the literals above. Only the three object fields carry a
        /// builder type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(PrjDefaultPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IPrjDefaultQueryBuilder) }
        };

        /// <summary>
        /// Both base arguments are null. Unlike IPrjDefaultQueryBuilder, this constructor adds no
        /// type name field.
        /// </summary>
        public PrjDefaultPagedConnectionQueryBuilder() : base(null, null) { }
    }
}
