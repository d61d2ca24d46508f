namespace QUAVEREL.GraphQlApiManager.Schema
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using System.Linq.Expressions;

    /// <summary>An edge in the connection</summary>
    public class ProtViewCursoredEdgeQueryBuilder 
        : GraphQlQueryBuilder<ProtViewCursoredEdgeQueryBuilder>
    {
        /// <summary>Gets the name of the type this attribute applies to</summary>
        /// <value>ProtViewCursoredEdge</value>
        protected override string TypeName => "ProtViewCursoredEdge";
        /// <summary>Gets the fields that can be queried on this type</summary>
        /// <value>Metadata of items in an array with the metadata for this class</value>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// A cursor for use in pagination.
        /// </summary>
        /// <param name="alias">If specified, return this field with an alias name.</param>
        /// <param name="include">If specified, includes or skips a field depending on a directive.</param>
        /// <param name="skip">If specified, includes or skips a field depending on a directive.</param>
        /// <returns>A ProtViewCursoredEdgeQueryBuilder instance for chaining field selections.</returns>
        public ProtViewCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        
        /// <summary>Excludes <i>cursor</i> from this query</summary>
        /// <returns>A ProtViewCursoredEdgeQueryBuilder instance for chaining field selections.</returns>
        public ProtViewCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");
        
        /// <summary>
        /// The item at the end of the edge.
        /// </summary>
        /// <param name="iProtViewQueryBuilder">Object builder to select fields from.</param>
        /// <param name="alias">If specified, return this field with an alias name.</param>
        /// <param name="include">If specified, includes or skips a field depending on a directive.</param>
        /// <param name="skip">If specified, includes or skips a field depending on a directive.</param>
        /// <returns>A ProtViewCursoredEdgeQueryBuilder instance for chaining field selections.</returns>
        public ProtViewCursoredEdgeQueryBuilder WithNode(IProtViewQueryBuilder iProtViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("node", alias, iProtViewQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>Excludes <i>node</i> from this query</summary>
        /// <returns>A ProtViewCursoredEdgeQueryBuilder instance for chaining field selections.</returns>
        public ProtViewCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");
        
        /// <summary>
        /// Populated with FullTextSearch <c>hit</c> data. Contains the highlighted search terms, with <c>em</c> tags
        ///                        around the found match.
        /// </summary>
        /// <param name="fullTextHitQueryBuilder">Object builder to select fields from.</param>
        /// <param name="alias">If specified, return this field with an alias name.</param>
        /// <param name="include">If specified, includes or skips a field depending on a directive.</param>
        /// <param name="skip">If specified, includes or skips a field depending on a directive.</param>
        /// <returns>A ProtViewCursoredEdgeQueryBuilder instance for chaining field selections.</returns>
        public ProtViewCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>Excludes <i>fullTextHit</i> from this query</summary>
        /// <returns>A ProtViewCursoredEdgeQueryBuilder instance for chaining field selections.</returns>
        public ProtViewCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");

        #region Implementation
        
        /// <summary>All GraphQL fields on the ProtViewCursoredEdge type</summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        { 
            new GraphQlFieldMetadata {Name = "cursor"},
            new GraphQlFieldMetadata {Name = "node", IsComplex = true, QueryBuilderType = typeof(IProtViewQueryBuilder)},
            new GraphQlFieldMetadata {Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)}
        };

        /// <summary>
        /// Initializes a new instance of the <see cref="ProtViewCursoredEdgeQueryBuilder" /> class.
        /// </summary>
        public ProtViewCursoredEdgeQueryBuilder() : base(null, null) { }
        
        #endregion
    }
}
