using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /** A connection to a list of items. */
    public class PrjRefSendCursoredEdgeQueryBuilder : GraphQlQueryBuilder<PrjRefSendCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Field names must match the schema spelling exactly; the node uses the project sending
        /// reference builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IPrjRefSendQueryBuilder) }, 
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }, 
        };

        /// <summary>
        /// The server type name; it must match the schema exactly.
        /// </summary>
        protected override string TypeName => "PrjRefSendCursoredEdge";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /** A cursor for use in pagination */
        public PrjRefSendCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The cursor of each edge is the position to continue from in cursored paging.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        /** A cursor for use in pagination */
        public PrjRefSendCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /** The item at the end of the edge. */
        public PrjRefSendCursoredEdgeQueryBuilder WithNode(IPrjRefSendQueryBuilder iPrjRefSendQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The caller's builder decides which subfields each node returns.
            return WithObjectField("node", alias, iPrjRefSendQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /** The item at the end of the edge. */
        public PrjRefSendCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /** Describes how a document matches a full text search query. Is null if a full text search was not performed to get the edge. */
        public PrjRefSendCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The server returns null unless the edge came from a full text search.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /** Describes how a document matches a full text search query. Is null if a full text search was not performed to get the edge. */
        public PrjRefSendCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

        /// <summary>
        /// With null base arguments this builder starts with no selection and no parameters.
        /// </summary>
        public PrjRefSendCursoredEdgeQueryBuilder() : base(null, null) { }
    }
}
