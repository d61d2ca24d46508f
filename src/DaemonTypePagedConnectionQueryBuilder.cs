#pragma warning disable CA1036, CA1056, CA1707, CA1711

namespace QUAVEREL.GraphQlApiManager.Schema

{
    /// <summary>
    /// Query builder for a page-numbered list of daemon types, selecting counts, edges, page info
    /// or items.
    /// </summary>
    public class DaemonTypePagedConnectionQueryBuilder : GraphQlQueryBuilder<DaemonTypePagedConnectionQueryBuilder>
    {
        protected override string TypeName => "DaemonTypePagedConnection";
        /// <summary>
        /// Edges use the paged edge builder and pageInfo uses the paged page-info builder; the
        /// cursored connection pairs with the cursored builders instead, so the two kinds are not
        /// interchangeable.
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
                QueryBuilderType = typeof(DaemonTypePagedEdgeQueryBuilder)
            }, 
            new GraphQlFieldMetadata {
                Name = "pageInfo", 
                IsComplex = true,
                QueryBuilderType = typeof(PagedPageInfoQueryBuilder)
            }, 
            new GraphQlFieldMetadata {
                Name = "items", 
                IsComplex = true,
                QueryBuilderType = typeof(IDaemonTypeQueryBuilder)
            }
        };
        /// <summary>
        /// Returns the shared static array, so every instance sees the same five fields.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; }}
        /// <summary>
        /// Total items that match the filter conditions 
        /// </summary>
        public DaemonTypePagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Scalar field with no arguments; the alias, when given, renames the field in the
            // response, so result parsing must use the alias.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] {
                    include,
                    skip
                }, null);
        }
        /// <summary>
        /// Total items that match the filter conditions 
        /// </summary>
        public DaemonTypePagedConnectionQueryBuilder ExceptTotalCount()
        {
            // The name string must match the metadata entry exactly, or the field is not removed.
            return ExceptField("totalCount");
        }
        /// <summary>
        /// Whether any items match the filter conditions 
        /// </summary>
        public DaemonTypePagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // "any" lets a caller test for matches without requesting items.
            return WithScalarField("any", alias, new GraphQlDirective[] {
                    include,
                    skip
                }, null);
        }
        /// <summary>
        /// Whether any items match the filter conditions 
        /// </summary>
        public DaemonTypePagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }
        /// <summary>
        /// Edges in this result set. You can use Edges to retrieve the related nodes and a possible relevance score (ranking). Usually you will prefer using Items over Edges unless you need to know the relevance score of search results 
        /// </summary>
        public DaemonTypePagedConnectionQueryBuilder WithEdges(DaemonTypePagedEdgeQueryBuilder daemonTypePagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The edge builder fixes which cursor, node and full-text fields appear on each edge.
            return WithObjectField("edges", alias, daemonTypePagedEdgeQueryBuilder, new GraphQlDirective[] {
                    include,
                    skip
                }, null);
        }
        /// <summary>
        /// Edges in this result set. You can use Edges to retrieve the related nodes and a possible relevance score (ranking). Usually you will prefer using Items over Edges unless you need to know the relevance score of search results 
        /// </summary>
        public DaemonTypePagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }
        /// <summary>
        /// Page indormation about the group of records loaded by Edges and Items properties 
        /// </summary>
        public DaemonTypePagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes the paged page-info builder, matching the metadata type for this connection.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] {
                    include,
                    skip
                }, null);
        }
        /// <summary>
        /// Page indormation about the group of records loaded by Edges and Items properties 
        /// </summary>
        public DaemonTypePagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }
        /// <summary>
        /// Items related to matched items 
        /// </summary>
        public DaemonTypePagedConnectionQueryBuilder WithItems(IDaemonTypeQueryBuilder iDaemonTypeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Items are typed by the daemon type builder interface, the same one that edge nodes
            // use.
            return WithObjectField("items", alias, iDaemonTypeQueryBuilder, new GraphQlDirective[] {
                    include,
                    skip
                }, null);
        }
        /// <summary>
        /// Items related to matched items 
        /// </summary>
        public DaemonTypePagedConnectionQueryBuilder ExceptItems()
        {
            // Removes items by name; edges and pageInfo stay as they were.
            return ExceptField("items");
        }
    }
}
