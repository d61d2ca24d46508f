/*
 * Builds the selection for one BufRuleCursoredEdge: the scalar cursor and the object fields node
 * and fullTextHit. Each is added by a With method and removed by an Except method that share one
 * field-name literal with the metadata table. An instance is handed to
 * BufRuleCursoredConnectionQueryBuilder.WithEdges, which nests this selection under edges.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Inheriting with its own type as the argument keeps chained calls typed as this class.
    /// </summary>
    public class BufRuleCursoredEdgeQueryBuilder : GraphQlQueryBuilder<BufRuleCursoredEdgeQueryBuilder>
    {
        protected override string TypeName => "BufRuleCursoredEdge";

        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// The alias is optional; when it and both directives are left out, the call passes a null
        /// alias and a {null, null} array.
        /// </summary>
        public BufRuleCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("cursor", alias, new GraphQlDirective[] {include, skip});

        public BufRuleCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");
        
        /// <summary>
        /// node takes the same IBufRuleQueryBuilder type as the connection's items field.
        /// </summary>
        public BufRuleCursoredEdgeQueryBuilder WithNode(IBufRuleQueryBuilder iBufRuleQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("node", alias, iBufRuleQueryBuilder, new GraphQlDirective[] {include, skip});

        public BufRuleCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");
        
        /// <summary>
        /// The hit builder is nested under fullTextHit, matching its QueryBuilderType in the table
        /// below.
        /// </summary>
        public BufRuleCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] {include, skip});

        public BufRuleCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
        
        public BufRuleCursoredEdgeQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Lists cursor, node and fullTextHit in that order; only node and fullTextHit are marked
        /// complex with a builder type.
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
