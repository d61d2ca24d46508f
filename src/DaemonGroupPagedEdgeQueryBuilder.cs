/*
 * Builds GraphQL field selections for the DaemonGroupPagedEdge type, which the paged daemon-group
 * connection uses for its edges field. Its fields and methods match the cursored daemon-group edge
 * builder, and only the type name and the builder type returned differ. Each With method forwards
 * a field name, alias and include/skip directives to the base builder and returns this builder
 * type, so calls can be chained. Each Except method removes the field with the same name.
 */
#pragma warning disable CA1036, CA1056, CA1707, CA1711

namespace QUAVEREL.GraphQlApiManager.Schema

{
    public class DaemonGroupPagedEdgeQueryBuilder : GraphQlQueryBuilder<DaemonGroupPagedEdgeQueryBuilder>
    {
        protected override string TypeName => "DaemonGroupPagedEdge";
        /// <summary>
        /// The name strings here must stay in step with the literals passed by the With and Except
        /// methods below, since both refer to the same fields.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata {
                Name = "cursor"
            }, 
            new GraphQlFieldMetadata {
                Name = "node", 
                IsComplex = true,
                QueryBuilderType = typeof(IDaemonGroupQueryBuilder)
            }, 
            new GraphQlFieldMetadata {
                Name = "fullTextHit", 
                IsComplex = true,
                QueryBuilderType = typeof(FullTextHitQueryBuilder)
            }
        };
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; }}
        /// <summary>
        /// Linked cursor belonging to the edge 
        /// </summary>
        public DaemonGroupPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] {
                    include,
                    skip
                }, null);
        }
        /// <summary>
        /// Linked cursor belonging to the edge 
        /// </summary>
        public DaemonGroupPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }
        /// <summary>
        /// The argument builds the subselection for node, whose metadata entry names
        /// IDaemonGroupQueryBuilder as its builder type.
        /// </summary>
        public DaemonGroupPagedEdgeQueryBuilder WithNode(IDaemonGroupQueryBuilder iDaemonGroupQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iDaemonGroupQueryBuilder, new GraphQlDirective[] {
                    include,
                    skip
                }, null);
        }
        public DaemonGroupPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }
        /// <summary>
        /// fullTextHit is filled by a FullTextHitQueryBuilder, the type its metadata entry records.
        /// </summary>
        public DaemonGroupPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] {
                    include,
                    skip
                }, null);
        }
        public DaemonGroupPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
}
