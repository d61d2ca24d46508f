/*
 * Builds the selection for one edge of a paged RefFileListBufMessageReadView connection. The
 * static metadata marks cursor as a plain value, and node and fullTextHit as objects that have
 * their own builder types. The With methods follow that split. Cursor goes to WithScalarField, and
 * each object goes to WithObjectField together with a child builder the caller has already filled.
 * Every method returns the builder so selections chain, and each Except method drops a field by
 * the same name string.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RefFileListBufMessageReadViewPagedEdgeQueryBuilder : GraphQlQueryBuilder<RefFileListBufMessageReadViewPagedEdgeQueryBuilder>
    {
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] { new GraphQlFieldMetadata { Name = "cursor", IsComplex = false, QueryBuilderType = null }, new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IRefFileListBufMessageReadViewQueryBuilder) }, new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) } };

        /// <summary>
        /// An opaque cursor that can be used for pagination
        /// </summary>
        public RefFileListBufMessageReadViewPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Include and skip always go as a two-slot array; an omitted directive leaves its slot
            // null.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public RefFileListBufMessageReadViewPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// The node is selected through the IRefFileListBufMessageReadView builder, the same child
        /// type the cursored connection uses for its items.
        /// </summary>
        public RefFileListBufMessageReadViewPagedEdgeQueryBuilder WithNode(IRefFileListBufMessageReadViewQueryBuilder iRefFileListBufMessageReadViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iRefFileListBufMessageReadViewQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public RefFileListBufMessageReadViewPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public RefFileListBufMessageReadViewPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public RefFileListBufMessageReadViewPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

        /// <summary>
        /// These overrides give the base class this edge's schema type name and its static
        /// three-entry field table.
        /// </summary>
        protected override string TypeName => "RefFileListBufMessageReadViewPagedEdge";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        public RefFileListBufMessageReadViewPagedEdgeQueryBuilder() : base(null, null)
        {
        }
    }
}
