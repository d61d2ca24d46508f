/*
 * Builds the selection for one DepReplaceCursoredEdge: the scalar cursor plus the object fields
 * node and fullTextHit, each filled from a child builder passed to its With method. Every With and
 * Except call returns this builder, so calls can be chained.
 * DepReplaceCursoredConnectionQueryBuilder.WithEdges takes an instance of this class for its edges
 * field.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DepReplaceCursoredEdgeQueryBuilder
    	: GraphQlQueryBuilder<DepReplaceCursoredEdgeQueryBuilder>
    {
        protected override string TypeName => "DepReplaceCursoredEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Three entries. The QueryBuilderType of node is IDepReplaceQueryBuilder and that of
        /// fullTextHit is FullTextHitQueryBuilder, matching the parameter types of WithNode and
        /// WithFullTextHit.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata() { Name = "cursor" },
            new GraphQlFieldMetadata() { Name = "node", IsComplex = true, QueryBuilderType = typeof(IDepReplaceQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };

        public DepReplaceCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            // cursor is the only scalar on this type, so it is the only field added without a
            // child builder.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public DepReplaceCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        public DepReplaceCursoredEdgeQueryBuilder WithNode(IDepReplaceQueryBuilder iDepReplaceQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            // The node builder defines which item fields appear under each edge; it has the same
            // type that the connection's items field takes.
            return WithObjectField("node", alias, iDepReplaceQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DepReplaceCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public DepReplaceCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DepReplaceCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            // Must keep the "fullTextHit" literal in step with WithFullTextHit and with the
            // metadata entry above.
            return ExceptField("fullTextHit");
        }

        /// <summary>
        /// Lets the builder be created with new, so it can be built inline as the argument to
        /// WithEdges.
        /// </summary>
        public DepReplaceCursoredEdgeQueryBuilder()
            : base(null, null)
        {
        }
    }
}
