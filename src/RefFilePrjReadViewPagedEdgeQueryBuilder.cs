using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema {
    /// <summary>
    /// An edge in paged collection.
    /// </summary>
    public class RefFilePrjReadViewPagedEdgeQueryBuilder : GraphQlQueryBuilder<RefFilePrjReadViewPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Must equal the server's paged edge type name.
        /// </summary>
        protected override string TypeName  => "RefFilePrjReadViewPagedEdge";

        /// <summary>
        /// Field names must match the string literals in the methods below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "cursor"},
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(Schema.IRefFilePrjReadViewQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(Schema.FullTextHitQueryBuilder) },
        };

        /// <summary>
        /// Shared static field list, identical for every instance.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

        /// <summary>
        /// A cursor for use in pagination.
        /// <para>Returns null by default.</para>
        /// </summary>
        public RefFilePrjReadViewPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A cursor is offered even on paged edges, and it uses the same field name as on
            // cursored edges.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes "cursor" field from the query result.
        /// </summary>
        public RefFilePrjReadViewPagedEdgeQueryBuilder ExceptCursor() { return ExceptField("cursor"); }

        // ReSharper disable once UnusedMethodReturnValue.Global
        public RefFilePrjReadViewPagedEdgeQueryBuilder WithNode(IRefFilePrjReadViewQueryBuilder iRefFilePrjReadViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Node uses the interface builder, which always requests the type name.
            return WithObjectField("node", alias, iRefFilePrjReadViewQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes "node" field from the query result.
        /// </summary>
        public RefFilePrjReadViewPagedEdgeQueryBuilder ExceptNode() { return ExceptField("node"); }

        // ReSharper disable once UnusedMethodReturnValue.Global
        public RefFilePrjReadViewPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The hit selection is built separately by FullTextHitQueryBuilder.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes "fullTextHit" field from the query result.
        /// </summary>
        public RefFilePrjReadViewPagedEdgeQueryBuilder ExceptFullTextHit() { return ExceptField("fullTextHit"); }


        /// <summary>
        /// Creates a new <see cref="RefFilePrjReadViewPagedEdgeQueryBuilder"/> instance.
        /// </summary>
        public RefFilePrjReadViewPagedEdgeQueryBuilder()
            : base(null, null)
        {
        }
    }
}
