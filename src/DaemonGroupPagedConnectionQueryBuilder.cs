#pragma warning disable CA1036, CA1056, CA1707, CA1711

namespace QUAVEREL.GraphQlApiManager.Schema

{
    /// <summary>
    /// Query builder for a page-numbered list of daemon groups.
    /// </summary>
    public class DaemonGroupPagedConnectionQueryBuilder : GraphQlQueryBuilder<DaemonGroupPagedConnectionQueryBuilder>
    {
        protected override string TypeName => "DaemonGroupPagedConnection";
        /// <summary>
        /// Edges use the group paged edge builder and pageInfo the paged page-info builder; items
        /// and nodes use the group builder interface.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata {
                Name = "totalCount"
            }, 
            new GraphQlFieldMetadata {
                Name = "any"
            }, 
            new GraphQlFieldMetadata {
                Name = "edges", 
                IsComplex = true,
                QueryBuilderType = typeof(DaemonGroupPagedEdgeQueryBuilder)
            }, 
            new GraphQlFieldMetadata {
                Name = "pageInfo", 
                IsComplex = true,
                QueryBuilderType = typeof(PagedPageInfoQueryBuilder)
            }, 
            new GraphQlFieldMetadata {
                Name = "items", 
                IsComplex = true,
                QueryBuilderType = typeof(IDaemonGroupQueryBuilder)
            }
        };
        /// <summary>
        /// Returns the shared static array, the same for every instance.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; }}
        /// <summary>
        /// Total items that match the filter conditions 
        /// </summary>
        public DaemonGroupPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Requests the total match count across all pages.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] {
                    include,
                    skip
                }, null);
        }
        /// <summary>
        /// Total items that match the filter conditions 
        /// </summary>
        public DaemonGroupPagedConnectionQueryBuilder ExceptTotalCount()
        {
            // The string must equal the metadata name, or nothing is removed.
            return ExceptField("totalCount");
        }
        /// <summary>
        /// Whether any items match the filter conditions 
        /// </summary>
        public DaemonGroupPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Boolean field that tells whether any groups match, without fetching them.
            return WithScalarField("any", alias, new GraphQlDirective[] {
                    include,
                    skip
                }, null);
        }
        /// <summary>
        /// Whether any items match the filter conditions 
        /// </summary>
        public DaemonGroupPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }
        /// <summary>
        /// Edges in this result set. You can use Edges to retrieve the related nodes and a possible relevance score (ranking). Usually you will prefer using Items over Edges unless you need to know the relevance score of search results 
        /// </summary>
        public DaemonGroupPagedConnectionQueryBuilder WithEdges(DaemonGroupPagedEdgeQueryBuilder daemonGroupPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The supplied edge builder decides what each edge returns.
            return WithObjectField("edges", alias, daemonGroupPagedEdgeQueryBuilder, new GraphQlDirective[] {
                    include,
                    skip
                }, null);
        }
        /// <summary>
        /// Edges in this result set. You can use Edges to retrieve the related nodes and a possible relevance score (ranking). Usually you will prefer using Items over Edges unless you need to know the relevance score of search results 
        /// </summary>
        public DaemonGroupPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }
        /// <summary>
        /// Page indormation about the group of records loaded by Edges and Items properties 
        /// </summary>
        public DaemonGroupPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes the paged page-info builder, matching the metadata.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] {
                    include,
                    skip
                }, null);
        }
        /// <summary>
        /// Page indormation about the group of records loaded by Edges and Items properties 
        /// </summary>
        public DaemonGroupPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }
        /// <summary>
        /// Items related to matched items 
        /// </summary>
        public DaemonGroupPagedConnectionQueryBuilder WithItems(IDaemonGroupQueryBuilder iDaemonGroupQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Items are typed by the daemon group builder interface.
            return WithObjectField("items", alias, iDaemonGroupQueryBuilder, new GraphQlDirective[] {
                    include,
                    skip
                }, null);
        }
        /// <summary>
        /// Items related to matched items 
        /// </summary>
        public DaemonGroupPagedConnectionQueryBuilder ExceptItems()
        {
            // Removes items only; the other selected fields stay.
            return ExceptField("items");
        }
    }
}
