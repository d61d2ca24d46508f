using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema {
    /// <summary>
    /// An edge in a connection.
    /// </summary>
    public class RefFileReadShortViewCursoredEdgeQueryBuilder : GraphQlQueryBuilder<RefFileReadShortViewCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Must equal the server's cursored edge type name.
        /// </summary>
        protected override string TypeName  => "RefFileReadShortViewCursoredEdge";

        /// <summary>
        /// Field names must match the literals used in the methods below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "cursor"},
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(Schema.IRefFileReadShortViewQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(Schema.FullTextHitQueryBuilder) },
        };

        /// <summary>
        /// Shared static field list for every instance.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

        /// <summary>
        /// A cursor for use in pagination.
        /// <para>Returns null by default.</para>
        /// </summary>
        public RefFileReadShortViewCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Pass this cursor back to the connection to continue after this edge.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes "cursor" field from the query result.
        /// </summary>
        public RefFileReadShortViewCursoredEdgeQueryBuilder ExceptCursor() { return ExceptField("cursor"); }

        // ReSharper disable once UnusedMethodReturnValue.Global
        public RefFileReadShortViewCursoredEdgeQueryBuilder WithNode(IRefFileReadShortViewQueryBuilder iRefFileReadShortViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The interface node builder always asks for the type name.
            return WithObjectField("node", alias, iRefFileReadShortViewQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes "node" field from the query result.
        /// </summary>
        public RefFileReadShortViewCursoredEdgeQueryBuilder ExceptNode() { return ExceptField("node"); }

        // ReSharper disable once UnusedMethodReturnValue.Global
        public RefFileReadShortViewCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The hit selection is built by FullTextHitQueryBuilder.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes "fullTextHit" field from the query result.
        /// </summary>
        public RefFileReadShortViewCursoredEdgeQueryBuilder ExceptFullTextHit() { return ExceptField("fullTextHit"); }


        /// <summary>
        /// Creates a new <see cref="RefFileReadShortViewCursoredEdgeQueryBuilder"/> instance.
        /// </summary>
        public RefFileReadShortViewCursoredEdgeQueryBuilder()
            : base(null, null)
        {
        }
    }
}
