/*
 * Builds selections for the DocRcCursoredEdge type, which has a scalar cursor plus two object
 * fields, node and fullTextHit. With methods add a field with an optional alias and include/skip
 * directives, and Except methods remove it. Both forward to the generic base and return this
 * builder type for chaining. DocRcCursoredConnectionQueryBuilder.WithEdges takes an instance of
 * this class.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DocRcCursoredEdgeQueryBuilder : GraphQlQueryBuilder<DocRcCursoredEdgeQueryBuilder>
    {
        protected override string TypeName => "DocRcCursoredEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public DocRcCursoredEdgeQueryBuilder WithCursor(
            string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective [] { include, skip });
        }

        public DocRcCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// Node accepts any IDocRcQueryBuilder implementation, the same interface the connection's
        /// items field uses.
        /// </summary>
        public DocRcCursoredEdgeQueryBuilder WithNode(
            IDocRcQueryBuilder iDocRcQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("node", alias, iDocRcQueryBuilder, new GraphQlDirective [] { include, skip });
        }

        public DocRcCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public DocRcCursoredEdgeQueryBuilder WithFullTextHit(
            FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective [] { include, skip });
        }

        public DocRcCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
        
        public DocRcCursoredEdgeQueryBuilder() : base (null, null) {}

        /// <summary>
        /// The field table returned through AllFields; cursor is the only entry without IsComplex.
        /// </summary>
        private static readonly GraphQlFieldMetadata [] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IDocRcQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };
    }
}
