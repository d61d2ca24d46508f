using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Builds the selection set for one edge of a cursor-based list of temporary registration-card
    /// records.
    /// </summary>
    public class RefFileListTempRcReadViewCursoredEdgeQueryBuilder : GraphQlQueryBuilder<RefFileListTempRcReadViewCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Names must match the field strings used by the methods below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] { new GraphQlFieldMetadata { Name = "cursor", IsComplex = false, QueryBuilderType = null }, new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IRefFileListTempRcReadViewQueryBuilder) }, new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) } };

        /// <summary>
        /// An opaque cursor value representing this item's position in the ordering defined by
        /// the `orderBy` argument to the connection.
        /// When this edge is provided as the `before` or `after` argument to a connection query,
        /// the connection will be resolved starting from this item.
        /// </summary>
        public RefFileListTempRcReadViewCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Select this when the edge's position is needed as a later before or after argument.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public RefFileListTempRcReadViewCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// The node at the end of the edge.
        /// </summary>
        public RefFileListTempRcReadViewCursoredEdgeQueryBuilder WithNode(IRefFileListTempRcReadViewQueryBuilder iRefFileListTempRcReadViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The nested builder controls which record fields appear under "node".
            return WithObjectField("node", alias, iRefFileListTempRcReadViewQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public RefFileListTempRcReadViewCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public RefFileListTempRcReadViewCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public RefFileListTempRcReadViewCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

        /// <summary>
        /// Must equal the schema type name exactly.
        /// </summary>
        protected override string TypeName => "RefFileListTempRcReadViewCursoredEdge";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        public RefFileListTempRcReadViewCursoredEdgeQueryBuilder() : base(null, null)
        {
        }
    }
}
