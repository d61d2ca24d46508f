/*
 * Builds the selection for a BufRuleCursoredConnection by sending fixed field names to the
 * inherited scalar, object and except helpers. The scalars totalCount and any need only an alias
 * and directives. edges, pageInfo and items each need a child builder:
 * BufRuleCursoredEdgeQueryBuilder, CursoredPageInfoQueryBuilder and IBufRuleQueryBuilder. The
 * static metadata table lists the same five names and, for the object fields, the same builder
 * types, and AllFields exposes that table.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The generic argument is this class, which lets the expression-bodied members return the
    /// helpers' results directly as BufRuleCursoredConnectionQueryBuilder.
    /// </summary>
    public class BufRuleCursoredConnectionQueryBuilder : GraphQlQueryBuilder<BufRuleCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// The name of the connection type; the rule type appears only through the builders passed
        /// to WithItems and, by way of the edges, to node.
        /// </summary>
        protected override string TypeName => "BufRuleCursoredConnection";

        /// <summary>
        /// Every instance returns the same static array, so the list and its order do not depend on
        /// which With or Except calls were made.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// The array built here always has two elements. Example: WithTotalCount(null, someInclude)
        /// yields {someInclude, null}.
        /// </summary>
        public BufRuleCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("totalCount", alias, new GraphQlDirective[] {include, skip});

        /// <summary>
        /// The literal "totalCount" must match the one in WithTotalCount and in the metadata entry
        /// for the two to refer to the same field.
        /// </summary>
        public BufRuleCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");
        
        /// <summary>
        /// any is sent through the scalar helper, as its metadata entry sets no builder type.
        /// </summary>
        public BufRuleCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("any", alias, new GraphQlDirective[] {include, skip});

        public BufRuleCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");
        
        /// <summary>
        /// The edge builder passed here picks cursor, node and fullTextHit for each edge; its type
        /// equals the edges entry in AllFieldMetadata.
        /// </summary>
        public BufRuleCursoredConnectionQueryBuilder WithEdges(BufRuleCursoredEdgeQueryBuilder bufRuleCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("edges", alias, bufRuleCursoredEdgeQueryBuilder, new GraphQlDirective[] {include, skip});

        public BufRuleCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");
        
        /// <summary>
        /// This cursored connection uses CursoredPageInfoQueryBuilder, while
        /// BufRulePagedConnectionQueryBuilder takes PagedPageInfoQueryBuilder for the same field
        /// name.
        /// </summary>
        public BufRuleCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] {include, skip});

        public BufRuleCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");
        
        /// <summary>
        /// items and the edge's node both take IBufRuleQueryBuilder, so a rule builder prepared
        /// once can be passed to either.
        /// </summary>
        public BufRuleCursoredConnectionQueryBuilder WithItems(IBufRuleQueryBuilder iBufRuleQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("items", alias, iBufRuleQueryBuilder, new GraphQlDirective[] {include, skip});

        public BufRuleCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");
        
        /// <summary>
        /// With no parameters, a builder can be created inline, e.g. new
        /// BufRuleCursoredConnectionQueryBuilder().WithAny().WithEdges(new
        /// BufRuleCursoredEdgeQueryBuilder().WithCursor()).
        /// </summary>
        public BufRuleCursoredConnectionQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Order is totalCount, any, edges, pageInfo, items. Only the three object entries set
        /// IsComplex and QueryBuilderType, and each QueryBuilderType is the parameter type of the
        /// matching With method.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {new GraphQlFieldMetadata
                                                                           {
                                                                               Name = "totalCount"
                                                                           }, new GraphQlFieldMetadata
                                                                              {
                                                                                  Name = "any"
                                                                              }, new GraphQlFieldMetadata
                                                                                 {
                                                                                     Name = "edges",
                                                                                     IsComplex = true,
                                                                                     QueryBuilderType = typeof(BufRuleCursoredEdgeQueryBuilder)
                                                                                 }, new GraphQlFieldMetadata
                                                                                    {
                                                                                        Name = "pageInfo",
                                                                                        IsComplex = true,
                                                                                        QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)
                                                                                    }, new GraphQlFieldMetadata
                                                                                       {
                                                                                           Name = "items",
                                                                                           IsComplex = true,
                                                                                           QueryBuilderType = typeof(IBufRuleQueryBuilder)
                                                                                       }, };
    }
}
