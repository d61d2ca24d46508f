/*
 * Builds the selection for one BufRulePagedEdge: the scalar cursor plus the object fields node and
 * fullTextHit. The fields match the cursored rule edge, and only the GraphQL type name differs. An
 * instance is passed to BufRulePagedConnectionQueryBuilder.WithEdges, and the static metadata
 * table names the child builder types that WithNode and WithFullTextHit require.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Generic over itself so every With and Except call returns BufRulePagedEdgeQueryBuilder.
    /// </summary>
    public class BufRulePagedEdgeQueryBuilder : GraphQlQueryBuilder<BufRulePagedEdgeQueryBuilder>
    {
        /// <summary>
        /// The only member whose value differs from BufRuleCursoredEdgeQueryBuilder.
        /// </summary>
        protected override string TypeName => "BufRulePagedEdge";

        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// Packs include then skip into a two-element array, keeping null for any directive that is
        /// left out.
        /// </summary>
        public BufRulePagedEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("cursor", alias, new GraphQlDirective[] {include, skip});

        public BufRulePagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");
        
        /// <summary>
        /// node takes an IBufRuleQueryBuilder, the same type the paged connection's items field
        /// takes.
        /// </summary>
        public BufRulePagedEdgeQueryBuilder WithNode(IBufRuleQueryBuilder iBufRuleQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("node", alias, iBufRuleQueryBuilder, new GraphQlDirective[] {include, skip});

        public BufRulePagedEdgeQueryBuilder ExceptNode() => ExceptField("node");
        
        /// <summary>
        /// Nested hit selection, typed to match the fullTextHit metadata entry.
        /// </summary>
        public BufRulePagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] {include, skip});

        public BufRulePagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
        
        public BufRulePagedEdgeQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Three entries, cursor, node and fullTextHit, with builder types only on the two object
        /// fields.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {new GraphQlFieldMetadata
                                                                           {
                                                                               Name = "cursor"
                                                                           }, new GraphQlFieldMetadata
                                                                              {
                                                                                  Name = "node",
                                                                                  IsComplex = true,
                                                                                  QueryBuilderType = typeof(IBufRuleQueryBuilder)
                                                                              }, new GraphQlFieldMetadata
                                                                                 {
                                                                                     Name = "fullTextHit",
                                                                                     IsComplex = true,
                                                                                     QueryBuilderType = typeof(FullTextHitQueryBuilder)
                                                                                 }, };
    }
}
