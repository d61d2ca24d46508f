/*
 * Builds selections for one edge of the cursored daemon-type connection: the cursor scalar plus
 * the node and fullTextHit objects. Callers fill node and fullTextHit with their own child
 * builders, then pass this edge builder to the connection's WithEdges. The static table lists the
 * same three names, with a builder type for each of the two object fields.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class AppHostConfigDaemonTypeCursoredEdgeQueryBuilder
        : GraphQlQueryBuilder<AppHostConfigDaemonTypeCursoredEdgeQueryBuilder>
    {
        protected override string TypeName
        {
            get { return "AppHostConfigDaemonTypeCursoredEdge"; }
        }

        /// <summary>
        /// Hands back the shared static table, so every edge builder describes the same three
        /// fields.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get { return AllFieldMetadata; }
        }

        /// <summary>
        /// cursor is the only scalar on this edge. Its directive array holds include then skip, and
        /// either may be null.
        /// </summary>
        public AppHostConfigDaemonTypeCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }
        public AppHostConfigDaemonTypeCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }
        /// <summary>
        /// node accepts the same interface builder as the connection's items field, so both places
        /// can be shaped the same way.
        /// </summary>
        public AppHostConfigDaemonTypeCursoredEdgeQueryBuilder WithNode(IAppHostConfigDaemonTypeQueryBuilder iAppHostConfigDaemonTypeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("node", alias, iAppHostConfigDaemonTypeQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public AppHostConfigDaemonTypeCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }
        /// <summary>
        /// fullTextHit nests a FullTextHitQueryBuilder selection. The edge only names the field and
        /// passes alias and directives through.
        /// </summary>
        public AppHostConfigDaemonTypeCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public AppHostConfigDaemonTypeCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

        /// <summary>
        /// Passes null for both base constructor arguments and selects nothing itself.
        /// </summary>
        public AppHostConfigDaemonTypeCursoredEdgeQueryBuilder()
            : base(null, null)
        {
        }

        /// <summary>
        /// The entries follow the order of the With methods. node and fullTextHit record their
        /// child builder types, and cursor is marked as not complex.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = @"cursor", IsComplex = false },
            new GraphQlFieldMetadata { Name = @"node", IsComplex = true, QueryBuilderType = typeof(IAppHostConfigDaemonTypeQueryBuilder) },
            new GraphQlFieldMetadata { Name = @"fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };
    }
}
