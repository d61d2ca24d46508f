using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Selects fields of one reply edge in a paged list: the cursor, the reply node and its
    /// full-text hit.
    /// </summary>
    public class ReplyPagedEdgeQueryBuilder
        : GraphQlQueryBuilder<ReplyPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// The type name must match the schema's ReplyPagedEdge exactly.
        /// </summary>
        protected override string TypeName => "ReplyPagedEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>A pagination cursor to the data item withing the connection data</summary>
        public ReplyPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>A pagination cursor to the data item withing the connection data</summary>
        public ReplyPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>Information to aid in pagination.</summary>
        public ReplyPagedEdgeQueryBuilder WithNode(IReplyQueryBuilder iReplyQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The reply's fields come from the given IReplyQueryBuilder; with no fields chosen
            // there the node has an empty selection.
            return WithObjectField("node", alias, iReplyQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>Information to aid in pagination.</summary>
        public ReplyPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>Information about fulltext highlights.</summary>
        public ReplyPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The fields of the hit come from the given FullTextHitQueryBuilder.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>Information about fulltext highlights.</summary>
        public ReplyPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

        /// <summary>Initializes a new instance of the <see cref="ReplyPagedEdgeQueryBuilder" /> class.</summary>
        public ReplyPagedEdgeQueryBuilder() : base()
        {
        }
        /// <summary>
        /// cursor is a plain field; node and fullTextHit name the builders used for their nested
        /// selections.
        /// </summary>
        static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[] { new GraphQlFieldMetadata() { Name = "cursor" }, new GraphQlFieldMetadata() { Name = "node", IsComplex = true, QueryBuilderType = typeof(IReplyQueryBuilder) }, new GraphQlFieldMetadata() { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) } };
    }
}
