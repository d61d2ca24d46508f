/*
 * Builds selections for DocgroupClCursoredEdge, whose cursor is a scalar and whose node and
 * fullTextHit are objects needing child builders. With and Except methods each add or remove one
 * field by forwarding the field name to the generic base, and they return this builder type for
 * chaining. DocgroupClCursoredConnectionQueryBuilder.WithEdges takes an instance of this class.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DocgroupClCursoredEdgeQueryBuilder : GraphQlQueryBuilder<DocgroupClCursoredEdgeQueryBuilder>
    {
        protected override string TypeName => "DocgroupClCursoredEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Cursor is a scalar, so there is no child builder. The directives default to their type
        /// defaults and are still passed.
        /// </summary>
        public DocgroupClCursoredEdgeQueryBuilder WithCursor(
            string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective [] { include, skip });
        }

        public DocgroupClCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// Any IDocgroupClQueryBuilder implementation can describe the node selection.
        /// </summary>
        public DocgroupClCursoredEdgeQueryBuilder WithNode(
            IDocgroupClQueryBuilder iDocgroupClQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("node", alias, iDocgroupClQueryBuilder, new GraphQlDirective [] { include, skip });
        }

        public DocgroupClCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public DocgroupClCursoredEdgeQueryBuilder WithFullTextHit(
            FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective [] { include, skip });
        }

        public DocgroupClCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
        
        public DocgroupClCursoredEdgeQueryBuilder() : base (null, null) {}

        /// <summary>
        /// The field table for AllFields; entry names match the literals used by the methods above.
        /// </summary>
        private static readonly GraphQlFieldMetadata [] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IDocgroupClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };
    }
}
