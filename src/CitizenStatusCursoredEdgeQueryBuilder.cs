using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /** A connection to a list of items. */
    public class CitizenStatusCursoredEdgeQueryBuilder : GraphQlQueryBuilder<CitizenStatusCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Field names must match the schema spelling exactly; the node uses the citizen status
        /// builder.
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
        protected override string TypeName => "CitizenStatusCursoredEdge";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /** A cursor for use in pagination */
        public CitizenStatusCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The cursor of each edge is the position to continue from in cursored paging.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        /** A cursor for use in pagination */
        public CitizenStatusCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /** The item at the end of the edge. */
        public CitizenStatusCursoredEdgeQueryBuilder WithNode(ICitizenStatusQueryBuilder iCitizenStatusQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The caller's builder decides which citizen status subfields each node returns.
            return WithObjectField("node", alias, iCitizenStatusQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /** The item at the end of the edge. */
        public CitizenStatusCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /** Describes how a document matches a full text search query. Is null if a full text search was not performed to get the edge. */
        public CitizenStatusCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The server returns null unless the edge came from a full text search.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /** Describes how a document matches a full text search query. Is null if a full text search was not performed to get the edge. */
        public CitizenStatusCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

        /// <summary>
        /// With null base arguments this builder starts with no selection and no parameters.
        /// </summary>
        public CitizenStatusCursoredEdgeQueryBuilder() : base(null, null) { }
    }
}
