/*
 * Builds the selection for one edge of a paged message list: a scalar cursor plus two object
 * fields, node and fullTextHit, each filled by a child builder the caller passes in. With methods
 * forward to the inherited field helpers and return this builder type for chaining, and Except
 * methods remove a field by the same literal name.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class BufMessagePagedEdgeQueryBuilder : GraphQlQueryBuilder<BufMessagePagedEdgeQueryBuilder>
    {
        protected override string TypeName => "BufMessagePagedEdge";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        public BufMessagePagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("cursor", alias: alias, directives: new GraphQlDirective[] { include, skip });
        public BufMessagePagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");
        /// <summary>
        /// node nests the message builder, the same type the connection's items field takes, so the
        /// same field methods shape messages reached either way.
        /// </summary>
        public BufMessagePagedEdgeQueryBuilder WithNode(IBufMessageQueryBuilder iBufMessageQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("node", alias: alias, queryBuilder: iBufMessageQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        public BufMessagePagedEdgeQueryBuilder ExceptNode() => ExceptField("node");
        public BufMessagePagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("fullTextHit", alias: alias, queryBuilder: fullTextHitQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        public BufMessagePagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
        public BufMessagePagedEdgeQueryBuilder() : base(null, null) { }
        #region Metadata
        /// <summary>
        /// Only the two object fields record a builder type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "cursor", IsComplex = false },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IBufMessageQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };
        #endregion
    }
}
