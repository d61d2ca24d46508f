using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /** A connection to a list of items. */
    public class CitizenStatusPagedEdgeQueryBuilder : GraphQlQueryBuilder<CitizenStatusPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Field names must match the schema spelling exactly. The node is built with the citizen
        /// status builder, and the full text hit with its own builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(ICitizenStatusQueryBuilder) }, 
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }, 
        };

        /// <summary>
        /// The server type name; it must match the schema exactly.
        /// </summary>
        protected override string TypeName => "CitizenStatusPagedEdge";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /** A cursor for use in pagination */
        public CitizenStatusPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Either directive may be null, in which case it is not applied.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        /** A cursor for use in pagination */
        public CitizenStatusPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /** The item at the end of the edge. */
        public CitizenStatusPagedEdgeQueryBuilder WithNode(ICitizenStatusQueryBuilder iCitizenStatusQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The caller's builder decides which citizen status subfields are requested for each
            // node.
            return WithObjectField("node", alias, iCitizenStatusQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /** The item at the end of the edge. */
        public CitizenStatusPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /** Describes how a document matches a full text search query. Is null if a full text search was not performed to get the edge. */
        public CitizenStatusPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The server returns null unless the edge came from a full text search.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /** Describes how a document matches a full text search query. Is null if a full text search was not performed to get the edge. */
        public CitizenStatusPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

        /// <summary>
        /// With null base arguments this builder starts with no selection and no parameters.
        /// </summary>
        public CitizenStatusPagedEdgeQueryBuilder() : base(null, null) { }
    }
}
