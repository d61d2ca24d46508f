/*
 * Builds GraphQL field selections for the DaemonGroupCursoredEdge type, the builder that the
 * cursored daemon-group connection uses for its edges field. A static table records the three
 * fields. Each With method passes a field name, an optional alias and include/skip directives to
 * the base builder, and each Except method drops a field by that same name. The node and
 * fullTextHit fields take a nested builder, so a query is composed by nesting one builder inside
 * another.
 */
#pragma warning disable CA1036, CA1056, CA1707, CA1711

namespace QUAVEREL.GraphQlApiManager.Schema

{
    public class DaemonGroupCursoredEdgeQueryBuilder : GraphQlQueryBuilder<DaemonGroupCursoredEdgeQueryBuilder>
    {
        protected override string TypeName => "DaemonGroupCursoredEdge";
        /// <summary>
        /// Shared by all instances. cursor has no IsComplex flag and so is the one scalar field,
        /// while node and fullTextHit name the builder type for their subselection.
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
        /// <summary>
        /// Returns the static array itself rather than a copy.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; }}
        /// <summary>
        /// Linked cursor belonging to the edge 
        /// </summary>
        public DaemonGroupCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Both directives go into the array as passed, even when either is null.
            return WithScalarField("cursor", alias, new GraphQlDirective[] {
                    include,
                    skip
                }, null);
        }
        /// <summary>
        /// Linked cursor belonging to the edge 
        /// </summary>
        public DaemonGroupCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }
        public DaemonGroupCursoredEdgeQueryBuilder WithNode(IDaemonGroupQueryBuilder iDaemonGroupQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iDaemonGroupQueryBuilder, new GraphQlDirective[] {
                    include,
                    skip
                }, null);
        }
        public DaemonGroupCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }
        public DaemonGroupCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] {
                    include,
                    skip
                }, null);
        }
        public DaemonGroupCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
}
