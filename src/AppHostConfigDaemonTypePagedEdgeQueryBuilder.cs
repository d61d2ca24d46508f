/*
 * Builds selections for one edge of the paged daemon-type connection: cursor as a scalar, and node
 * and fullTextHit as nested objects. It mirrors the cursored edge builder field for field. The
 * paged connection's WithEdges is the method that accepts it. The static table lists the same
 * three names with builder types for the object fields.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class AppHostConfigDaemonTypePagedEdgeQueryBuilder
        : GraphQlQueryBuilder<AppHostConfigDaemonTypePagedEdgeQueryBuilder>
    {
        protected override string TypeName
        {
            get { return "AppHostConfigDaemonTypePagedEdge"; }
        }

        /// <summary>
        /// Returns the shared static table of the three edge fields, typed as a read-only list.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get { return AllFieldMetadata; }
        }

        /// <summary>
        /// cursor is added by name, with the alias unchanged and include then skip in a two-slot
        /// array.
        /// </summary>
        public AppHostConfigDaemonTypePagedEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }
        public AppHostConfigDaemonTypePagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }
        /// <summary>
        /// node nests the interface daemon-type builder, the same type the connection's items field
        /// takes.
        /// </summary>
        public AppHostConfigDaemonTypePagedEdgeQueryBuilder WithNode(IAppHostConfigDaemonTypeQueryBuilder iAppHostConfigDaemonTypeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("node", alias, iAppHostConfigDaemonTypeQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public AppHostConfigDaemonTypePagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }
        /// <summary>
        /// fullTextHit wraps the caller's FullTextHitQueryBuilder under this field name with the
        /// given alias and directives.
        /// </summary>
        public AppHostConfigDaemonTypePagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public AppHostConfigDaemonTypePagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

        /// <summary>
        /// Passes null for both base arguments. Nothing is selected until the caller adds fields.
        /// </summary>
        public AppHostConfigDaemonTypePagedEdgeQueryBuilder()
            : base(null, null)
        {
        }

        /// <summary>
        /// The three entries match the three With methods by name. Only node and fullTextHit carry
        /// a builder type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = @"cursor", IsComplex = false },
            new GraphQlFieldMetadata { Name = @"node", IsComplex = true, QueryBuilderType = typeof(IAppHostConfigDaemonTypeQueryBuilder) },
            new GraphQlFieldMetadata { Name = @"fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };
    }
}
