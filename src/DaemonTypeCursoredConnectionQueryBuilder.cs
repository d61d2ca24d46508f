#pragma warning disable CA1036, CA1056, CA1707, CA1711

namespace QUAVEREL.GraphQlApiManager.Schema

{
    /// <summary>
    /// Query builder for a cursor-based list of daemon types; same fields as the paged form, with
    /// cursored edge and page-info types.
    /// </summary>
    public class DaemonTypeCursoredConnectionQueryBuilder : GraphQlQueryBuilder<DaemonTypeCursoredConnectionQueryBuilder>
    {
        protected override string TypeName => "DaemonTypeCursoredConnection";
        /// <summary>
        /// Edges and pageInfo use the cursored builders; swapping in the paged ones would not
        /// compile against the typed methods below.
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
                QueryBuilderType = typeof(DaemonTypeCursoredEdgeQueryBuilder)
            }, 
            new GraphQlFieldMetadata {
                Name = "pageInfo", 
                IsComplex = true,
                QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)
            }, 
            new GraphQlFieldMetadata {
                Name = "items", 
                IsComplex = true,
                QueryBuilderType = typeof(IDaemonTypeQueryBuilder)
            }
        };
        /// <summary>
        /// Returns the shared static metadata array, the same for every instance.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; }}
        /// <summary>
        /// Total items that match the filter conditions 
        /// </summary>
        public DaemonTypeCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Requests the total match count, which covers more than the current page.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] {
                    include,
                    skip
                }, null);
        }
        /// <summary>
        /// Total items that match the filter conditions 
        /// </summary>
        public DaemonTypeCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            // Removes totalCount by name; the name must match the metadata entry.
            return ExceptField("totalCount");
        }
        /// <summary>
        /// Whether any items match the filter conditions 
        /// </summary>
        public DaemonTypeCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Boolean field that tells whether anything matched, without returning the items.
            return WithScalarField("any", alias, new GraphQlDirective[] {
                    include,
                    skip
                }, null);
        }
        /// <summary>
        /// Whether any items match the filter conditions 
        /// </summary>
        public DaemonTypeCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }
        /// <summary>
        /// Edges in this result set. You can use Edges to retrieve the related nodes and a possible relevance score (ranking). Usually you will prefer using Items over Edges unless you need to know the relevance score of search results 
        /// </summary>
        public DaemonTypeCursoredConnectionQueryBuilder WithEdges(DaemonTypeCursoredEdgeQueryBuilder daemonTypeCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Requires the cursored edge builder, in line with the metadata.
            return WithObjectField("edges", alias, daemonTypeCursoredEdgeQueryBuilder, new GraphQlDirective[] {
                    include,
                    skip
                }, null);
        }
        /// <summary>
        /// Edges in this result set. You can use Edges to retrieve the related nodes and a possible relevance score (ranking). Usually you will prefer using Items over Edges unless you need to know the relevance score of search results 
        /// </summary>
        public DaemonTypeCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }
        /// <summary>
        /// Page indormation about the group of records loaded by Edges and Items properties 
        /// </summary>
        public DaemonTypeCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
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
        public DaemonTypeCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }
        /// <summary>
        /// Items related to matched items 
        /// </summary>
        public DaemonTypeCursoredConnectionQueryBuilder WithItems(IDaemonTypeQueryBuilder iDaemonTypeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Items are typed by the daemon type builder interface.
            return WithObjectField("items", alias, iDaemonTypeQueryBuilder, new GraphQlDirective[] {
                    include,
                    skip
                }, null);
        }
        /// <summary>
        /// Items related to matched items 
        /// </summary>
        public DaemonTypeCursoredConnectionQueryBuilder ExceptItems()
        {
            // Only the items field is removed; the other selections stay.
            return ExceptField("items");
        }
    }
}
