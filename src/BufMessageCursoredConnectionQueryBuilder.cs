/*
 * Builds the selection for a BufMessageCursoredConnection object in a GraphQL query by passing
 * fixed field names to the generic base builder. It has two scalar fields, totalCount and any, and
 * three object fields, edges, pageInfo and items. Each field gets a With method that adds it and
 * an Except method that drops it by name. Object fields need a child builder whose type is also
 * recorded in the static metadata table, so edges takes a BufMessageCursoredEdgeQueryBuilder and
 * items an IBufMessageQueryBuilder. Every method returns this class's type, so calls can be
 * chained.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The class passes its own type as the generic argument. That is why the With and Except
    /// methods below can return the inherited helpers' results as
    /// BufMessageCursoredConnectionQueryBuilder with no cast.
    /// </summary>
    public class BufMessageCursoredConnectionQueryBuilder : GraphQlQueryBuilder<BufMessageCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// This is the GraphQL type name of the connection itself, not of the message type whose
        /// builder goes to WithItems.
        /// </summary>
        protected override string TypeName => "BufMessageCursoredConnection";

        /// <summary>
        /// Returns the one static table rather than a per-instance list, so every instance reports
        /// the same five fields in the order totalCount, any, edges, pageInfo, items.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// The directive array always has two slots, include first and skip second. A directive
        /// left at its default stays in the array as a null entry. Example: WithTotalCount("count")
        /// passes the alias "count" and the array {null, null}.
        /// </summary>
        public BufMessageCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("totalCount", alias, new GraphQlDirective[] {include, skip});

        /// <summary>
        /// Drops the field by the same literal used in WithTotalCount and in the metadata table. A
        /// rename has to change all three places to keep them in step.
        /// </summary>
        public BufMessageCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");
        
        /// <summary>
        /// Like totalCount, any is a scalar, so it takes no child builder; only the alias and the
        /// two directives vary.
        /// </summary>
        public BufMessageCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("any", alias, new GraphQlDirective[] {include, skip});

        public BufMessageCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");
        
        /// <summary>
        /// The child builder decides which edge fields are selected. Its parameter type matches the
        /// QueryBuilderType recorded for edges in AllFieldMetadata.
        /// </summary>
        public BufMessageCursoredConnectionQueryBuilder WithEdges(BufMessageCursoredEdgeQueryBuilder bufMessageCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("edges", alias, bufMessageCursoredEdgeQueryBuilder, new GraphQlDirective[] {include, skip});

        public BufMessageCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");
        
        /// <summary>
        /// Takes the cursored page-info builder; the paged connection builders in this document
        /// take PagedPageInfoQueryBuilder here instead.
        /// </summary>
        public BufMessageCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] {include, skip});

        public BufMessageCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");
        
        /// <summary>
        /// items selects messages directly from the connection, while edges reaches the same
        /// IBufMessageQueryBuilder type through each edge's node field.
        /// </summary>
        public BufMessageCursoredConnectionQueryBuilder WithItems(IBufMessageQueryBuilder iBufMessageQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("items", alias, iBufMessageQueryBuilder, new GraphQlDirective[] {include, skip});

        public BufMessageCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");
        
        /// <summary>
        /// The parameterless constructor lets callers build a query inline, for example new
        /// BufMessageCursoredConnectionQueryBuilder().WithTotalCount().WithEdges(new
        /// BufMessageCursoredEdgeQueryBuilder().WithCursor()).
        /// </summary>
        public BufMessageCursoredConnectionQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Scalar entries set only Name. Object entries also set IsComplex and the builder type a
        /// caller must pass to the matching With method. The field is static and readonly, so one
        /// array serves every instance.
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
                                                                                     QueryBuilderType = typeof(BufMessageCursoredEdgeQueryBuilder)
                                                                                 }, new GraphQlFieldMetadata
                                                                                    {
                                                                                        Name = "pageInfo",
                                                                                        IsComplex = true,
                                                                                        QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)
                                                                                    }, new GraphQlFieldMetadata
                                                                                       {
                                                                                           Name = "items",
                                                                                           IsComplex = true,
                                                                                           QueryBuilderType = typeof(IBufMessageQueryBuilder)
                                                                                       }, };
    }
}
