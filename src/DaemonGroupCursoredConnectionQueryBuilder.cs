#pragma warning disable CA1036, CA1056, CA1707, CA1711

namespace QUAVEREL.GraphQlApiManager.Schema

{
    /// <summary>
    /// Query builder for a cursor-based list of daemon groups.
    /// </summary>
    public class DaemonGroupCursoredConnectionQueryBuilder : GraphQlQueryBuilder<DaemonGroupCursoredConnectionQueryBuilder>
    {
        protected override string TypeName => "DaemonGroupCursoredConnection";
        /// <summary>
        /// Uses the cursored edge and cursored page-info builders, so it cannot be mixed with the
        /// paged group types.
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
                QueryBuilderType = typeof(DaemonGroupCursoredEdgeQueryBuilder)
            }, 
            new GraphQlFieldMetadata {
                Name = "pageInfo", 
                IsComplex = true,
                QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)
            }, 
            new GraphQlFieldMetadata {
                Name = "items", 
                IsComplex = true,
                QueryBuilderType = typeof(IDaemonGroupQueryBuilder)
            }
        };
        /// <summary>
        /// Returns the shared static metadata array, the same for every instance.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; }}
        /// <summary>
        /// Total items that match the filter conditions 
        /// </summary>
        public DaemonGroupCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Total matches across every page, not only the ones loaded.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] {
                    include,
                    skip
                }, null);
        }
        /// <summary>
        /// Total items that match the filter conditions 
        /// </summary>
        public DaemonGroupCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            // Removes totalCount by its exact metadata name.
            return ExceptField("totalCount");
        }
        /// <summary>
        /// Whether any items match the filter conditions 
        /// </summary>
        public DaemonGroupCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Boolean field that tells whether anything matched, with no items fetched.
            return WithScalarField("any", alias, new GraphQlDirective[] {
                    include,
                    skip
                }, null);
        }
        /// <summary>
        /// Whether any items match the filter conditions 
        /// </summary>
        public DaemonGroupCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }
        /// <summary>
        /// Edges in this result set. You can use Edges to retrieve the related nodes and a possible relevance score (ranking). Usually you will prefer using Items over Edges unless you need to know the relevance score of search results 
        /// </summary>
        public DaemonGroupCursoredConnectionQueryBuilder WithEdges(DaemonGroupCursoredEdgeQueryBuilder daemonGroupCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Requires the cursored group edge builder.
            return WithObjectField("edges", alias, daemonGroupCursoredEdgeQueryBuilder, new GraphQlDirective[] {
                    include,
                    skip
                }, null);
        }
        /// <summary>
        /// Edges in this result set. You can use Edges to retrieve the related nodes and a possible relevance score (ranking). Usually you will prefer using Items over Edges unless you need to know the relevance score of search results 
        /// </summary>
        public DaemonGroupCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }
        /// <summary>
        /// Page indormation about the group of records loaded by Edges and Items properties 
        /// </summary>
        public DaemonGroupCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Requires the cursored page-info builder, not the paged one.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] {
                    include,
                    skip
                }, null);
        }
        /// <summary>
        /// Page indormation about the group of records loaded by Edges and Items properties 
        /// </summary>
        public DaemonGroupCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }
        /// <summary>
        /// Items related to matched items 
        /// </summary>
        public DaemonGroupCursoredConnectionQueryBuilder WithItems(IDaemonGroupQueryBuilder iDaemonGroupQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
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
        public DaemonGroupCursoredConnectionQueryBuilder ExceptItems()
        {
            // Removes items only; the other selections stay.
            return ExceptField("items");
        }
    }
}
