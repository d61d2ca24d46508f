using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Builds the selection set for one edge of a cursor-based list of buffered-message records.
    /// </summary>
    public class RefFileListBufMessageReadViewCursoredEdgeQueryBuilder : GraphQlQueryBuilder<RefFileListBufMessageReadViewCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Field names must match the strings used by the methods below. Only the complex fields
        /// take nested builders.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] { new GraphQlFieldMetadata { Name = "cursor", IsComplex = false, QueryBuilderType = null }, new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IRefFileListBufMessageReadViewQueryBuilder) }, new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) } };

        /// <summary>
        /// An opaque cursor value representing this item's position in the ordering defined by
        /// the `orderBy` argument to the connection.
        /// When this edge is provided as the `before` or `after` argument to a connection query,
        /// the connection will be resolved starting from this item.
        /// </summary>
        public RefFileListBufMessageReadViewCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Select this when the edge's position is needed as a later before or after argument.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public RefFileListBufMessageReadViewCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// The node at the end of the edge.
        /// </summary>
        public RefFileListBufMessageReadViewCursoredEdgeQueryBuilder WithNode(IRefFileListBufMessageReadViewQueryBuilder iRefFileListBufMessageReadViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The nested builder controls which record fields appear under "node".
            return WithObjectField("node", alias, iRefFileListBufMessageReadViewQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public RefFileListBufMessageReadViewCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public RefFileListBufMessageReadViewCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes a FullTextHitQueryBuilder, whose selection is nested under "fullTextHit".
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public RefFileListBufMessageReadViewCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

        /// <summary>
        /// Must equal the schema type name exactly.
        /// </summary>
        protected override string TypeName => "RefFileListBufMessageReadViewCursoredEdge";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        public RefFileListBufMessageReadViewCursoredEdgeQueryBuilder() : base(null, null)
        {
        }
    }
}
