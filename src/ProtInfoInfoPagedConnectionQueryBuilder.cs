namespace QUAVEREL.GraphQlApiManager.Schema
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using System.Linq.Expressions;

    /// <summary>The Connection for <i>ProtInfoInfo</i></summary>
    public class ProtInfoInfoPagedConnectionQueryBuilder 
        : GraphQlQueryBuilder<ProtInfoInfoPagedConnectionQueryBuilder>
    {
        /// <summary>Gets the name of the type this attribute applies to</summary>
        /// <value>ProtInfoInfoPagedConnection</value>
        protected override string TypeName => "ProtInfoInfoPagedConnection";
        /// <summary>Gets the fields that can be queried on this type</summary>
        /// <value>Metadata of items in an array with the metadata for this class</value>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// The number of items in the <c>Connection</c>.  This field is populated for all <c>Connection</c>s.
        /// </summary>
        /// <param name="alias">If specified, return this field with an alias name.</param>
        /// <param name="include">If specified, includes or skips a field depending on a directive.</param>
        /// <param name="skip">If specified, includes or skips a field depending on a directive.</param>
        /// <returns>A ProtInfoInfoPagedConnectionQueryBuilder instance for chaining field selections.</returns>
        public ProtInfoInfoPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        
        /// <summary>Excludes <i>totalCount</i> from this query</summary>
        /// <returns>A ProtInfoInfoPagedConnectionQueryBuilder instance for chaining field selections.</returns>
        public ProtInfoInfoPagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");
        
        /// <summary>
        /// A flag that tells whether or not the result set has any items.  This field is added to make the UI more
        ///                             efficient by downloading fewer items.
        /// </summary>
        /// <param name="alias">If specified, return this field with an alias name.</param>
        /// <param name="include">If specified, includes or skips a field depending on a directive.</param>
        /// <param name="skip">If specified, includes or skips a field depending on a directive.</param>
        /// <returns>A ProtInfoInfoPagedConnectionQueryBuilder instance for chaining field selections.</returns>
        public ProtInfoInfoPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        
        /// <summary>Excludes <i>any</i> from this query</summary>
        /// <returns>A ProtInfoInfoPagedConnectionQueryBuilder instance for chaining field selections.</returns>
        public ProtInfoInfoPagedConnectionQueryBuilder ExceptAny() => ExceptField("any");
        
        /// <summary>
        /// A list of all of the objects returned in the connection. This is a convenience field provided for quickly
        ///                             exploring the API; rather than querying for &lt;code&gt;"{ edges { node } }"&lt;/code&gt; when no edge data is
        ///                             needed, this field can be be used instead. Note that when clients like Relay need to fetch
        ///                             the &quot;cursor&quot; field on the edge to enable efficient pagination, this shortcut cannot be
        ///                             used, and the full &lt;code&gt;"{ edges { node } }"&lt;/code&gt; version should be used instead.
        /// </summary>
        /// <param name="protInfoInfoPagedEdgeQueryBuilder">Object builder to select fields from.</param>
        /// <param name="alias">If specified, return this field with an alias name.</param>
        /// <param name="include">If specified, includes or skips a field depending on a directive.</param>
        /// <param name="skip">If specified, includes or skips a field depending on a directive.</param>
        /// <returns>A ProtInfoInfoPagedConnectionQueryBuilder instance for chaining field selections.</returns>
        public ProtInfoInfoPagedConnectionQueryBuilder WithEdges(ProtInfoInfoPagedEdgeQueryBuilder protInfoInfoPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("edges", alias, protInfoInfoPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>Excludes <i>edges</i> from this query</summary>
        /// <returns>A ProtInfoInfoPagedConnectionQueryBuilder instance for chaining field selections.</returns>
        public ProtInfoInfoPagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");
        
        /// <summary>
        /// A connection may contain other fields that are global, and not specific to the edges.  An example is an Elastic
        ///                             search query `hits`.
        /// </summary>
        /// <param name="pagedPageInfoQueryBuilder">Object builder to select fields from.</param>
        /// <param name="alias">If specified, return this field with an alias name.</param>
        /// <param name="include">If specified, includes or skips a field depending on a directive.</param>
        /// <param name="skip">If specified, includes or skips a field depending on a directive.</param>
        /// <returns>A ProtInfoInfoPagedConnectionQueryBuilder instance for chaining field selections.</returns>
        public ProtInfoInfoPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>Excludes <i>pageInfo</i> from this query</summary>
        /// <returns>A ProtInfoInfoPagedConnectionQueryBuilder instance for chaining field selections.</returns>
        public ProtInfoInfoPagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");
        
        /// <summary>
        /// Deprecated - Use Edges instead For backward compatibility a connection has an Items field, but it is more efficient
        ///                             when a query does not contain cursors to query the &lt;code&gt;edges&lt;/code&gt; field rather than the
        ///                             &lt;code&gt;items&lt;/code&gt; field.
        /// </summary>
        /// <param name="iProtInfoInfoQueryBuilder">Object builder to select fields from.</param>
        /// <param name="alias">If specified, return this field with an alias name.</param>
        /// <param name="include">If specified, includes or skips a field depending on a directive.</param>
        /// <param name="skip">If specified, includes or skips a field depending on a directive.</param>
        /// <returns>A ProtInfoInfoPagedConnectionQueryBuilder instance for chaining field selections.</returns>
        public ProtInfoInfoPagedConnectionQueryBuilder WithItems(IProtInfoInfoQueryBuilder iProtInfoInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("items", alias, iProtInfoInfoQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>Excludes <i>items</i> from this query</summary>
        /// <returns>A ProtInfoInfoPagedConnectionQueryBuilder instance for chaining field selections.</returns>
        public ProtInfoInfoPagedConnectionQueryBuilder ExceptItems() => ExceptField("items");

        #region Implementation
        
        /// <summary>All GraphQL fields on the ProtInfoInfoPagedConnection type</summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        { 
            new GraphQlFieldMetadata {Name = "totalCount"},
            new GraphQlFieldMetadata {Name = "any"},
            new GraphQlFieldMetadata {Name = "edges", IsComplex = true, QueryBuilderType = typeof(ProtInfoInfoPagedEdgeQueryBuilder)},
            new GraphQlFieldMetadata {Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder)},
            new GraphQlFieldMetadata {Name = "items", IsComplex = true, QueryBuilderType = typeof(IProtInfoInfoQueryBuilder)}
        };

        /// <summary>
        /// Initializes a new instance of the <see cref="ProtInfoInfoPagedConnectionQueryBuilder" /> class.
        /// </summary>
        public ProtInfoInfoPagedConnectionQueryBuilder() : base(null, null) { }
        #endregion
    }
}
