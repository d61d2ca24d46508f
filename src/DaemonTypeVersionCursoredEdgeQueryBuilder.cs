/*
 * Builds GraphQL field selections for the DaemonTypeVersionCursoredEdge type, an edge whose node
 * is selected through an IDaemonTypeVersionQueryBuilder. Its static metadata table marks cursor as
 * scalar and node and fullTextHit as object fields with their builder types. Each With method
 * passes a field name, alias and include/skip directives to the base builder and returns this
 * builder type for chaining. Each Except method removes a field by name, so the strings in the
 * table and in the methods must agree.
 */
#pragma warning disable CA1036, CA1056, CA1707, CA1711

namespace QUAVEREL.GraphQlApiManager.Schema

{
    public class DaemonTypeVersionCursoredEdgeQueryBuilder : GraphQlQueryBuilder<DaemonTypeVersionCursoredEdgeQueryBuilder>
    {
        protected override string TypeName => "DaemonTypeVersionCursoredEdge";
        /// <summary>
        /// The order here is cursor, node, fullTextHit, and node is the only entry whose builder
        /// type differs from the daemon-type edge builders.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata {
                Name = "cursor"
            }, 
            new GraphQlFieldMetadata {
                Name = "node", 
                IsComplex = true,
                QueryBuilderType = typeof(IDaemonTypeVersionQueryBuilder)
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
        public DaemonTypeVersionCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Passing only include or only skip still sends a two-element array with the other
            // slot null.
            return WithScalarField("cursor", alias, new GraphQlDirective[] {
                    include,
                    skip
                }, null);
        }
        /// <summary>
        /// Linked cursor belonging to the edge 
        /// </summary>
        public DaemonTypeVersionCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }
        /// <summary>
        /// The nested builder is handed on unchanged to WithObjectField under the name node.
        /// </summary>
        public DaemonTypeVersionCursoredEdgeQueryBuilder WithNode(IDaemonTypeVersionQueryBuilder iDaemonTypeVersionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iDaemonTypeVersionQueryBuilder, new GraphQlDirective[] {
                    include,
                    skip
                }, null);
        }
        public DaemonTypeVersionCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }
        public DaemonTypeVersionCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] {
                    include,
                    skip
                }, null);
        }
        public DaemonTypeVersionCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
}
