using System.Collections.Generic;

// ReSharper disable All

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Query builder for <see cref="RefSendCursoredEdge" />.
    /// </summary>
    public class RefSendCursoredEdgeQueryBuilder : GraphQlQueryBuilder<RefSendCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Field table for one edge of a cursor-based result. It mirrors the paged edge: cursor as
        /// a plain value, node through IRefSendQueryBuilder, and fullTextHit through
        /// FullTextHitQueryBuilder. Keep the two edge tables in step when the schema changes.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IRefSendQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };

        /// <summary>
        /// The name of the type represented by this builder.
        /// </summary>
        protected override string TypeName => "RefSendCursoredEdge";

        /// <summary>
        /// Gives the base class the full field list for this edge type. The same static array is
        /// returned on every call.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Adds <see cref="cursor" /> field to the query.
        /// </summary>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public RefSendCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="cursor" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public RefSendCursoredEdgeQueryBuilder ExceptCursor() => base.ExceptField("cursor");

        /// <summary>
        /// Adds <see cref="node" /> field to the query.
        /// </summary>
        /// <param name="iRefSendQueryBuilder">Optional nested query builder.</param>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public RefSendCursoredEdgeQueryBuilder WithNode(IRefSendQueryBuilder iRefSendQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("node", alias, iRefSendQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="node" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public RefSendCursoredEdgeQueryBuilder ExceptNode() => base.ExceptField("node");

        /// <summary>
        /// Adds <see cref="fullTextHit" /> field to the query.
        /// </summary>
        /// <param name="fullTextHitQueryBuilder">Optional nested query builder.</param>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public RefSendCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="fullTextHit" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public RefSendCursoredEdgeQueryBuilder ExceptFullTextHit() => base.ExceptField("fullTextHit");
    }
}
