using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /** A connection to a list of items. */
    public class PrjRefSendPagedEdgeQueryBuilder : GraphQlQueryBuilder<PrjRefSendPagedEdgeQueryBuilder>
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
        protected override string TypeName => "PrjRefSendPagedEdge";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /** A cursor for use in pagination */
        public PrjRefSendPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Either directive may be null, in which case it is not applied.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        /** A cursor for use in pagination */
        public PrjRefSendPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /** The item at the end of the edge. */
        public PrjRefSendPagedEdgeQueryBuilder WithNode(IPrjRefSendQueryBuilder iPrjRefSendQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The caller's builder decides which subfields each node returns.
            return WithObjectField("node", alias, iPrjRefSendQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /** The item at the end of the edge. */
        public PrjRefSendPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /** Describes how a document matches a full text search query. Is null if a full text search was not performed to get the edge. */
        public PrjRefSendPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The server returns null unless the edge came from a full text search.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /** Describes how a document matches a full text search query. Is null if a full text search was not performed to get the edge. */
        public PrjRefSendPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

        /// <summary>
        /// With null base arguments this builder starts with no selection and no parameters.
        /// </summary>
        public PrjRefSendPagedEdgeQueryBuilder() : base(null, null) { }
    }
}
