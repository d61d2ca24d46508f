using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Selects fields of one reply edge in a cursored list; the fields are the same as
    /// ReplyPagedEdge under another type name.
    /// </summary>
    public class ReplyCursoredEdgeQueryBuilder
        : GraphQlQueryBuilder<ReplyCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// The type name must match the schema's ReplyCursoredEdge exactly.
        /// </summary>
        protected override string TypeName => "ReplyCursoredEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>A pagination cursor to the data item withing the connection data</summary>
        public ReplyCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>A pagination cursor to the data item withing the connection data</summary>
        public ReplyCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>Information to aid in pagination.</summary>
        public ReplyCursoredEdgeQueryBuilder WithNode(IReplyQueryBuilder iReplyQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The nested builder chooses which reply fields are selected in each node.
            return WithObjectField("node", alias, iReplyQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>Information to aid in pagination.</summary>
        public ReplyCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>Information about fulltext highlights.</summary>
        public ReplyCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Highlights come through the same FullTextHitQueryBuilder as in paged edges.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>Information about fulltext highlights.</summary>
        public ReplyCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

        /// <summary>Initializes a new instance of the <see cref="ReplyCursoredEdgeQueryBuilder" /> class.</summary>
        public ReplyCursoredEdgeQueryBuilder() : base()
        {
        }
        /// <summary>
        /// cursor is plain; node and fullTextHit are object fields with their builder types.
        /// </summary>
        static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[] { new GraphQlFieldMetadata() { Name = "cursor" }, new GraphQlFieldMetadata() { Name = "node", IsComplex = true, QueryBuilderType = typeof(IReplyQueryBuilder) }, new GraphQlFieldMetadata() { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) } };
    }
}
