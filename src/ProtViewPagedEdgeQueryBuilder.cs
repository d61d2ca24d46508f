namespace QUAVEREL.GraphQlApiManager.Schema
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using System.Linq.Expressions;

    /// <summary>An edge in the connection</summary>
    public class ProtViewPagedEdgeQueryBuilder 
        : GraphQlQueryBuilder<ProtViewPagedEdgeQueryBuilder>
    {
        /// <summary>Gets the name of the type this attribute applies to</summary>
        /// <value>ProtViewPagedEdge</value>
        protected override string TypeName => "ProtViewPagedEdge";
        /// <summary>Gets the fields that can be queried on this type</summary>
        /// <value>Metadata of items in an array with the metadata for this class</value>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// Undocumented GraphQL String field.
        /// </summary>
        /// <param name="alias">If specified, return this field with an alias name.</param>
        /// <param name="include">If specified, includes or skips a field depending on a directive.</param>
        /// <param name="skip">If specified, includes or skips a field depending on a directive.</param>
        /// <returns>A ProtViewPagedEdgeQueryBuilder instance for chaining field selections.</returns>
        public ProtViewPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        
        /// <summary>Excludes <i>cursor</i> from this query</summary>
        /// <returns>A ProtViewPagedEdgeQueryBuilder instance for chaining field selections.</returns>
        public ProtViewPagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");
        
        /// <summary>
        /// Undocumented GraphQL Object field.
        /// </summary>
        /// <param name="iProtViewQueryBuilder">Object builder to select fields from.</param>
        /// <param name="alias">If specified, return this field with an alias name.</param>
        /// <param name="include">If specified, includes or skips a field depending on a directive.</param>
        /// <param name="skip">If specified, includes or skips a field depending on a directive.</param>
        /// <returns>A ProtViewPagedEdgeQueryBuilder instance for chaining field selections.</returns>
        public ProtViewPagedEdgeQueryBuilder WithNode(IProtViewQueryBuilder iProtViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("node", alias, iProtViewQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>Excludes <i>node</i> from this query</summary>
        /// <returns>A ProtViewPagedEdgeQueryBuilder instance for chaining field selections.</returns>
        public ProtViewPagedEdgeQueryBuilder ExceptNode() => ExceptField("node");
        
        /// <summary>
        /// Populated with FullTextSearch <c>hit</c> data. Contains the highlighted search terms, with <c>em</c> tags
        ///                        around the found match.
        /// </summary>
        /// <param name="fullTextHitQueryBuilder">Object builder to select fields from.</param>
        /// <param name="alias">If specified, return this field with an alias name.</param>
        /// <param name="include">If specified, includes or skips a field depending on a directive.</param>
        /// <param name="skip">If specified, includes or skips a field depending on a directive.</param>
        /// <returns>A ProtViewPagedEdgeQueryBuilder instance for chaining field selections.</returns>
        public ProtViewPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>Excludes <i>fullTextHit</i> from this query</summary>
        /// <returns>A ProtViewPagedEdgeQueryBuilder instance for chaining field selections.</returns>
        public ProtViewPagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");

        #region Implementation
        
        /// <summary>All GraphQL fields on the ProtViewPagedEdge type</summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        { 
            new GraphQlFieldMetadata {Name = "cursor"},
            new GraphQlFieldMetadata {Name = "node", IsComplex = true, QueryBuilderType = typeof(IProtViewQueryBuilder)},
            new GraphQlFieldMetadata {Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)}
        };

        /// <summary>
        /// Initializes a new instance of the <see cref="ProtViewPagedEdgeQueryBuilder" /> class.
        /// </summary>
        public ProtViewPagedEdgeQueryBuilder() : base(null, null) { }
        
        #endregion
    }
}
