/*
 * Builds GraphQL field selections for the DaemonTypePagedEdge type, the edges builder of the paged
 * daemon-type connection. A static metadata table describes cursor, node and fullTextHit. Each
 * field has a With method that hands its name, an optional alias and include/skip directives to
 * the base builder, plus an Except method that takes it out again. node and fullTextHit require a
 * nested builder, which lets callers compose deeper selections.
 */
#pragma warning disable CA1036, CA1056, CA1707, CA1711

namespace QUAVEREL.GraphQlApiManager.Schema

{
    public class DaemonTypePagedEdgeQueryBuilder : GraphQlQueryBuilder<DaemonTypePagedEdgeQueryBuilder>
    {
        protected override string TypeName => "DaemonTypePagedEdge";
        /// <summary>
        /// Static, so the one array is shared by every instance of this builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata {
                Name = "cursor"
            }, 
            new GraphQlFieldMetadata {
                Name = "node", 
                IsComplex = true,
                QueryBuilderType = typeof(IDaemonTypeQueryBuilder)
            }, 
            new GraphQlFieldMetadata {
                Name = "fullTextHit", 
                IsComplex = true,
                QueryBuilderType = typeof(FullTextHitQueryBuilder)
            }
        };
        /// <summary>
        /// Exposes the shared static array directly, not a copy.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; }}
        /// <summary>
        /// Linked cursor belonging to the edge 
        /// </summary>
        public DaemonTypePagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] {
                    include,
                    skip
                }, null);
        }
        /// <summary>
        /// Linked cursor belonging to the edge 
        /// </summary>
        public DaemonTypePagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }
        /// <summary>
        /// The node subselection is built by an IDaemonTypeQueryBuilder, matching the node entry in
        /// the metadata table.
        /// </summary>
        public DaemonTypePagedEdgeQueryBuilder WithNode(IDaemonTypeQueryBuilder iDaemonTypeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iDaemonTypeQueryBuilder, new GraphQlDirective[] {
                    include,
                    skip
                }, null);
        }
        public DaemonTypePagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }
        public DaemonTypePagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] {
                    include,
                    skip
                }, null);
        }
        /// <summary>
        /// Removes fullTextHit by the same name string that its With method and metadata entry use.
        /// </summary>
        public DaemonTypePagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
}
