// ReSharper disable InconsistentNaming

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    ///  An edge in a connection.
    /// </summary>
    public class EvntSubscriptionPagedEdgeQueryBuilder : GraphQlQueryBuilder<EvntSubscriptionPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// A cursor scalar plus two object fields; "node" uses the same subscription builder as the
        /// connection's "items".
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor", IsComplex = false, QueryBuilderType = null },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IEvntSubscriptionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        /// <summary>
        /// Must match the schema type "EvntSubscriptionPagedEdge"; the cursored edge uses a
        /// different name.
        /// </summary>
        protected override string TypeName => "EvntSubscriptionPagedEdge";

        /// <summary>
        /// Returns the shared static array, so it must not be changed through this property.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        ///  Gets the field 'cursor'.
        /// </summary>
        public EvntSubscriptionPagedEdgeQueryBuilder WithCursor(string? alias = null, 
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Include and skip travel as a two-slot array; null slots mean no directive.
            return WithScalarField("cursor", alias, new GraphQlDirective?[] {include, skip});
        }

        /// <summary>
        ///  Excludes the field 'cursor' from the query result.
        /// </summary>
        public EvntSubscriptionPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        ///  The item at the end of the edge.
        /// </summary>
        /// <param name="iEvntSubscriptionQueryBuilder">Query builder for return type</param>
        public EvntSubscriptionPagedEdgeQueryBuilder WithNode(IEvntSubscriptionQueryBuilder iEvntSubscriptionQueryBuilder, string? alias = null, 
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The node builder is the subscription builder listed in the field metadata for
            // "node".
            return WithObjectField("node", alias, iEvntSubscriptionQueryBuilder, new GraphQlDirective?[] {include, skip});
        }

        /// <summary>
        ///  Excludes the field 'node' from the query result.
        /// </summary>
        public EvntSubscriptionPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        ///  Gets the field 'fullTextHit'.
        /// </summary>
        /// <param name="fullTextHitQueryBuilder">Query builder for return type</param>
        public EvntSubscriptionPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, 
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // "fullTextHit" takes its own builder, separate from the node.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[] {include, skip});
        }

        /// <summary>
        ///  Excludes the field 'fullTextHit' from the query result.
        /// </summary>
        public EvntSubscriptionPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            // The field name must match the string in the metadata array above.
            return ExceptField("fullTextHit");
        }
    }
}
