
/*
 * Builds the field selection for one NtfySubscriptionPagedEdge, which pairs a cursor with the
 * subscription it points to and an optional full-text hit. Methods chain by returning this builder
 * and pass the field name, alias and include/skip directives to the base builder.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A paged connection edge (for INtfySubscription)
    /// </summary>
    public class NtfySubscriptionPagedEdgeQueryBuilder : GraphQlQueryBuilder<NtfySubscriptionPagedEdgeQueryBuilder>
    {
        protected override string TypeName => "NtfySubscriptionPagedEdge";

        /// <summary>
        /// cursor is a plain field; node and fullTextHit are complex and record
        /// INtfySubscriptionQueryBuilder and FullTextHitQueryBuilder for their nested selections.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new() { Name = "cursor" },
            new() { Name = "node", IsComplex = true, QueryBuilderType = typeof(INtfySubscriptionQueryBuilder) },
            new() { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        /// <summary>
        /// Exposes the static metadata shared by all instances of this edge builder.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Position of that item in a result set
        /// </summary>
        public NtfySubscriptionPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Position of that item in a result set
        /// </summary>
        public NtfySubscriptionPagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

        /// <summary>
        /// The node's contents are chosen through an INtfySubscriptionQueryBuilder, the same
        /// builder type the connection's items field uses.
        /// </summary>
        public NtfySubscriptionPagedEdgeQueryBuilder WithNode(INtfySubscriptionQueryBuilder iNtfySubscriptionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("node", alias, iNtfySubscriptionQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes node by name; the edge then yields only cursor and fullTextHit data.
        /// </summary>
        public NtfySubscriptionPagedEdgeQueryBuilder ExceptNode() => ExceptField("node");

        /// <summary>
        /// Full text search hit
        /// </summary>
        public NtfySubscriptionPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Full text search hit
        /// </summary>
        public NtfySubscriptionPagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");

        /// <summary>
        /// Calls the base with null, null and, unlike the INtfy builders, adds no type name
        /// selection.
        /// </summary>
        public NtfySubscriptionPagedEdgeQueryBuilder()
            : base(null, null)
        {
        }
    }
}
