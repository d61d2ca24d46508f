/*
 * Builds the selection for one edge of the paged RefFileListTempRcReadView connection. The static
 * metadata has one scalar field, cursor, and two object fields, node and fullTextHit, each of
 * which names the builder type that fills it. Scalar requests go through WithScalarField. Object
 * requests go through WithObjectField along with a prepared child builder. Each Except method
 * removes a field by name, and each method returns the builder for further chained calls.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RefFileListTempRcReadViewPagedEdgeQueryBuilder : GraphQlQueryBuilder<RefFileListTempRcReadViewPagedEdgeQueryBuilder>
    {
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] { new GraphQlFieldMetadata { Name = "cursor", IsComplex = false, QueryBuilderType = null }, new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IRefFileListTempRcReadViewQueryBuilder) }, new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) } };

        /// <summary>
        /// An opaque cursor that can be used for pagination
        /// </summary>
        public RefFileListTempRcReadViewPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Include and skip are wrapped in a two-element array, where either element may be
            // null.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public RefFileListTempRcReadViewPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// The child builder here is IRefFileListTempRcReadViewQueryBuilder, matching the items
        /// type of the paged connection.
        /// </summary>
        public RefFileListTempRcReadViewPagedEdgeQueryBuilder WithNode(IRefFileListTempRcReadViewQueryBuilder iRefFileListTempRcReadViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iRefFileListTempRcReadViewQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public RefFileListTempRcReadViewPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public RefFileListTempRcReadViewPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public RefFileListTempRcReadViewPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

        /// <summary>
        /// The schema type name and the static field table are supplied through these base-class
        /// overrides.
        /// </summary>
        protected override string TypeName => "RefFileListTempRcReadViewPagedEdge";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        public RefFileListTempRcReadViewPagedEdgeQueryBuilder() : base(null, null)
        {
        }
    }
}
