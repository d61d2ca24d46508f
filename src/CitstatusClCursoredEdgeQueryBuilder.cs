using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /** A connection to a list of items. */
    public class CitstatusClCursoredEdgeQueryBuilder : GraphQlQueryBuilder<CitstatusClCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Each entry names a field of the server type exactly as the schema spells it, so a rename
        /// here breaks the query text. Complex entries carry the builder type used for the nested
        /// selection.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(ICitstatusClQueryBuilder) }, 
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }, 
        };

        /// <summary>
        /// Sent as the GraphQL type name, so it has to match the server schema exactly.
        /// </summary>
        protected override string TypeName => "CitstatusClCursoredEdge";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /** A cursor for use in pagination */
        public CitstatusClCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The include and skip directives are both passed on, and either may be null when the
            // caller gives none.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        /** A cursor for use in pagination */
        public CitstatusClCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /** The item at the end of the edge. */
        public CitstatusClCursoredEdgeQueryBuilder WithNode(ICitstatusClQueryBuilder iCitstatusClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The node selection comes from the caller's builder, and the field is requested with
            // whatever subfields that builder holds.
            return WithObjectField("node", alias, iCitstatusClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /** The item at the end of the edge. */
        public CitstatusClCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /** Describes how a document matches a full text search query. Is null if a full text search was not performed to get the edge. */
        public CitstatusClCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Request this only when the edge comes from a full text search; otherwise the server
            // returns null for it.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /** Describes how a document matches a full text search query. Is null if a full text search was not performed to get the edge. */
        public CitstatusClCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

        /// <summary>
        /// Both base arguments are null, so this builder begins with no selected fields and no
        /// parameters.
        /// </summary>
        public CitstatusClCursoredEdgeQueryBuilder() : base(null, null) { }
    }
}
