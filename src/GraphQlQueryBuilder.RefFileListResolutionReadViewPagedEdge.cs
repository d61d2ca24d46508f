/*
 * Builds the selection for one edge of the paged RefFileListResolutionReadView connection, the
 * type named by that connection's edges metadata. Cursor is listed as a scalar and is added
 * through WithScalarField. Node and fullTextHit are listed as complex fields with builder types,
 * and each is added through WithObjectField with a caller-supplied child builder. All methods
 * return the same instance type for chaining, and the Except counterparts remove a field by its
 * name string.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RefFileListResolutionReadViewPagedEdgeQueryBuilder : GraphQlQueryBuilder<RefFileListResolutionReadViewPagedEdgeQueryBuilder>
    {
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] { new GraphQlFieldMetadata { Name = "cursor", IsComplex = false, QueryBuilderType = null }, new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IRefFileListResolutionReadViewQueryBuilder) }, new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) } };

        /// <summary>
        /// An opaque cursor that can be used for pagination
        /// </summary>
        public RefFileListResolutionReadViewPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Alias and directives are optional; an omitted include or skip leaves a null slot in
            // the array.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public RefFileListResolutionReadViewPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// Uses the IRefFileListResolutionReadView builder, the same type the paged connection's
        /// items field uses, to choose the node's fields.
        /// </summary>
        public RefFileListResolutionReadViewPagedEdgeQueryBuilder WithNode(IRefFileListResolutionReadViewQueryBuilder iRefFileListResolutionReadViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iRefFileListResolutionReadViewQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public RefFileListResolutionReadViewPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// fullTextHit is selected through FullTextHitQueryBuilder, the builder type its metadata
        /// entry names.
        /// </summary>
        public RefFileListResolutionReadViewPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public RefFileListResolutionReadViewPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

        protected override string TypeName => "RefFileListResolutionReadViewPagedEdge";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// The constructor only passes nulls to the base and adds no selections of its own.
        /// </summary>
        public RefFileListResolutionReadViewPagedEdgeQueryBuilder() : base(null, null)
        {
        }
    }
}
