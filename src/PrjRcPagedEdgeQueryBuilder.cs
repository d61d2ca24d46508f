/*
 * Builds selections for PrjRcPagedEdge, with a scalar cursor and object fields node and
 * fullTextHit. With methods add one field each, with an optional alias and include/skip
 * directives, and Except methods drop one. All of them forward to the generic base and return this
 * builder type. PrjRcPagedConnectionQueryBuilder.WithEdges accepts an instance of this class.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class PrjRcPagedEdgeQueryBuilder : GraphQlQueryBuilder<PrjRcPagedEdgeQueryBuilder>
    {
        protected override string TypeName => "PrjRcPagedEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Cursor is a scalar, so it needs no child builder.
        /// </summary>
        public PrjRcPagedEdgeQueryBuilder WithCursor(
            string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective [] { include, skip });
        }

        public PrjRcPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// Node accepts any IPrjRcQueryBuilder, the same interface the connection's items field
        /// takes.
        /// </summary>
        public PrjRcPagedEdgeQueryBuilder WithNode(
            IPrjRcQueryBuilder iPrjRcQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("node", alias, iPrjRcQueryBuilder, new GraphQlDirective [] { include, skip });
        }

        public PrjRcPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public PrjRcPagedEdgeQueryBuilder WithFullTextHit(
            FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective [] { include, skip });
        }

        public PrjRcPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
        
        public PrjRcPagedEdgeQueryBuilder() : base (null, null) {}

        /// <summary>
        /// Entry names must stay the same as the literals used above; cursor is the only scalar.
        /// </summary>
        private static readonly GraphQlFieldMetadata [] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IPrjRcQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };
    }
}
