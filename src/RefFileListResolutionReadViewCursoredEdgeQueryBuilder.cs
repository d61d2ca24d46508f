using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema {
    /// <summary>
    /// An edge in a connection.
    /// </summary>
    public class RefFileListResolutionReadViewCursoredEdgeQueryBuilder : GraphQlQueryBuilder<RefFileListResolutionReadViewCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Must equal the server's edge type name. It differs from the paged edge name even though
        /// the fields are the same.
        /// </summary>
        protected override string TypeName  => "RefFileListResolutionReadViewCursoredEdge";

        /// <summary>
        /// Field names must match the string literals in the methods below. Node and fullTextHit
        /// carry nested builders because they are object fields.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "cursor"},
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(Schema.IRefFileListResolutionReadViewQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(Schema.FullTextHitQueryBuilder) },
        };

        /// <summary>
        /// Returns the shared static array, so every instance reports the same field set.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

        /// <summary>
        /// A cursor for use in pagination.
        /// <para>Returns null by default.</para>
        /// </summary>
        public RefFileListResolutionReadViewCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The cursor is a scalar. Pass it back to the connection to continue after this edge.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes "cursor" field from the query result.
        /// </summary>
        public RefFileListResolutionReadViewCursoredEdgeQueryBuilder ExceptCursor() { return ExceptField("cursor"); }

        // ReSharper disable once UnusedMethodReturnValue.Global
        public RefFileListResolutionReadViewCursoredEdgeQueryBuilder WithNode(IRefFileListResolutionReadViewQueryBuilder iRefFileListResolutionReadViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Node uses the interface builder, so concrete fields are requested only through a
            // fragment on that builder.
            return WithObjectField("node", alias, iRefFileListResolutionReadViewQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes "node" field from the query result.
        /// </summary>
        public RefFileListResolutionReadViewCursoredEdgeQueryBuilder ExceptNode() { return ExceptField("node"); }

        // ReSharper disable once UnusedMethodReturnValue.Global
        public RefFileListResolutionReadViewCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The fullTextHit selection is built separately, and its content is defined by
            // FullTextHitQueryBuilder.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes "fullTextHit" field from the query result.
        /// </summary>
        public RefFileListResolutionReadViewCursoredEdgeQueryBuilder ExceptFullTextHit() { return ExceptField("fullTextHit"); }


        /// <summary>
        /// Creates a new <see cref="RefFileListResolutionReadViewCursoredEdgeQueryBuilder"/> instance.
        /// </summary>
        public RefFileListResolutionReadViewCursoredEdgeQueryBuilder()
            : base(null, null)
        {
        }
    }
}
