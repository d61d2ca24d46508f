/*
 * Builds the selection for one DepReplacePagedEdge, with the scalar cursor and the object fields
 * node and fullTextHit. Its field set and method pattern match DepReplaceCursoredEdgeQueryBuilder;
 * only the class and type name differ. Instances are passed to
 * DepReplacePagedConnectionQueryBuilder.WithEdges.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DepReplacePagedEdgeQueryBuilder
    	: GraphQlQueryBuilder<DepReplacePagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Names the paged edge type; this literal, not the field list, is what distinguishes it
        /// from the cursored edge builder.
        /// </summary>
        protected override string TypeName => "DepReplacePagedEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// node expects IDepReplaceQueryBuilder and fullTextHit expects FullTextHitQueryBuilder,
        /// the same pairs as in the parameter lists of WithNode and WithFullTextHit.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata() { Name = "cursor" },
            new GraphQlFieldMetadata() { Name = "node", IsComplex = true, QueryBuilderType = typeof(IDepReplaceQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };

        public DepReplacePagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            // cursor is added as a scalar, so no child builder is involved.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public DepReplacePagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        public DepReplacePagedEdgeQueryBuilder WithNode(IDepReplaceQueryBuilder iDepReplaceQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            // The node builder decides which item fields are returned per edge.
            return WithObjectField("node", alias, iDepReplaceQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DepReplacePagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public DepReplacePagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DepReplacePagedEdgeQueryBuilder ExceptFullTextHit()
        {
            // Uses the same literal as WithFullTextHit; keep the two and the metadata entry in
            // step.
            return ExceptField("fullTextHit");
        }

        /// <summary>
        /// Allows creation with new for inline use in WithEdges.
        /// </summary>
        public DepReplacePagedEdgeQueryBuilder()
            : base(null, null)
        {
        }
    }
}
