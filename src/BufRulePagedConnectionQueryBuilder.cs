/*
 * Builds the selection for a BufRulePagedConnection, mirroring the cursored rule connection except
 * for the page-info and edge builder types. Scalars totalCount and any go through the scalar
 * helper. edges, pageInfo and items go through the object helper with a
 * BufRulePagedEdgeQueryBuilder, a PagedPageInfoQueryBuilder and an IBufRuleQueryBuilder
 * respectively. Each field's name appears once in its With method, once in its Except method and
 * once in the static metadata table read by AllFields.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Self-referencing generic base, so inherited helpers already return
    /// BufRulePagedConnectionQueryBuilder for chaining.
    /// </summary>
    public class BufRulePagedConnectionQueryBuilder : GraphQlQueryBuilder<BufRulePagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Differs from the cursored rule connection only in this name and in the builder types for
        /// edges and pageInfo.
        /// </summary>
        protected override string TypeName => "BufRulePagedConnection";

        /// <summary>
        /// All instances share this five-entry array; changing a field means editing the table as
        /// well as its methods.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// Both directives are optional and are packed as {include, skip}; omitting them leaves two
        /// null slots in the array.
        /// </summary>
        public BufRulePagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("totalCount", alias, new GraphQlDirective[] {include, skip});

        /// <summary>
        /// Uses the same "totalCount" literal as WithTotalCount and the metadata entry.
        /// </summary>
        public BufRulePagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");
        
        /// <summary>
        /// A scalar: no child builder, only an alias and the directive pair.
        /// </summary>
        public BufRulePagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("any", alias, new GraphQlDirective[] {include, skip});

        public BufRulePagedConnectionQueryBuilder ExceptAny() => ExceptField("any");
        
        /// <summary>
        /// Requires the paged edge builder rather than the cursored one; its type matches the edges
        /// entry in AllFieldMetadata.
        /// </summary>
        public BufRulePagedConnectionQueryBuilder WithEdges(BufRulePagedEdgeQueryBuilder bufRulePagedEdgeQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("edges", alias, bufRulePagedEdgeQueryBuilder, new GraphQlDirective[] {include, skip});

        public BufRulePagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");
        
        /// <summary>
        /// PagedPageInfoQueryBuilder is what separates this field from the cursored connection's
        /// pageInfo, which takes CursoredPageInfoQueryBuilder.
        /// </summary>
        public BufRulePagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] {include, skip});

        public BufRulePagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");
        
        /// <summary>
        /// The same IBufRuleQueryBuilder type serves both items here and node on each paged edge.
        /// </summary>
        public BufRulePagedConnectionQueryBuilder WithItems(IBufRuleQueryBuilder iBufRuleQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("items", alias, iBufRuleQueryBuilder, new GraphQlDirective[] {include, skip});

        public BufRulePagedConnectionQueryBuilder ExceptItems() => ExceptField("items");
        
        /// <summary>
        /// Parameterless, e.g. new
        /// BufRulePagedConnectionQueryBuilder().WithTotalCount().WithEdges(new
        /// BufRulePagedEdgeQueryBuilder().WithNode(ruleBuilder)).
        /// </summary>
        public BufRulePagedConnectionQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Entry order is totalCount, any, edges, pageInfo, items. Object entries record the
        /// builder type each With method demands.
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
                                                                                     QueryBuilderType = typeof(BufRulePagedEdgeQueryBuilder)
                                                                                 }, new GraphQlFieldMetadata
                                                                                    {
                                                                                        Name = "pageInfo",
                                                                                        IsComplex = true,
                                                                                        QueryBuilderType = typeof(PagedPageInfoQueryBuilder)
                                                                                    }, new GraphQlFieldMetadata
                                                                                       {
                                                                                           Name = "items",
                                                                                           IsComplex = true,
                                                                                           QueryBuilderType = typeof(IBufRuleQueryBuilder)
                                                                                       }, };
    }
}
