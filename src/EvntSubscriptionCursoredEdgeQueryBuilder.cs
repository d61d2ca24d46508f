// ReSharper disable InconsistentNaming

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    ///  An edge in a connection.
    /// </summary>
    public class EvntSubscriptionCursoredEdgeQueryBuilder : GraphQlQueryBuilder<EvntSubscriptionCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Same three fields as the paged edge; only the type name differs.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor", IsComplex = false, QueryBuilderType = null },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IEvntSubscriptionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        /// <summary>
        /// Must match the schema type "EvntSubscriptionCursoredEdge".
        /// </summary>
        protected override string TypeName => "EvntSubscriptionCursoredEdge";

        /// <summary>
        /// Returns the shared static array, so treat it as read-only.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        ///  Gets the field 'cursor'.
        /// </summary>
        public EvntSubscriptionCursoredEdgeQueryBuilder WithCursor(string? alias = null, 
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Include, then skip; a null slot adds no directive.
            return WithScalarField("cursor", alias, new GraphQlDirective?[] {include, skip});
        }

        /// <summary>
        ///  Excludes the field 'cursor' from the query result.
        /// </summary>
        public EvntSubscriptionCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        ///  The item at the end of the edge.
        /// </summary>
        /// <param name="iEvntSubscriptionQueryBuilder">Query builder for return type</param>
        public EvntSubscriptionCursoredEdgeQueryBuilder WithNode(IEvntSubscriptionQueryBuilder iEvntSubscriptionQueryBuilder, string? alias = null, 
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The node is built with the subscription builder named in the metadata.
            return WithObjectField("node", alias, iEvntSubscriptionQueryBuilder, new GraphQlDirective?[] {include, skip});
        }

        /// <summary>
        ///  Excludes the field 'node' from the query result.
        /// </summary>
        public EvntSubscriptionCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        ///  Gets the field 'fullTextHit'.
        /// </summary>
        /// <param name="fullTextHitQueryBuilder">Query builder for return type</param>
        public EvntSubscriptionCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, 
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // "fullTextHit" uses its own builder, apart from the node.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[] {include, skip});
        }

        /// <summary>
        ///  Excludes the field 'fullTextHit' from the query result.
        /// </summary>
        public EvntSubscriptionCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            // The field name must match the metadata entry.
            return ExceptField("fullTextHit");
        }
    }
}
