
using System.Collections.Generic;
using System.Net.Http;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents object of type "NtfySubscriptionCursoredEdge".
    /// </summary>
    public class NtfySubscriptionCursoredEdgeQueryBuilder : GraphQlQueryBuilder<NtfySubscriptionCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Field table for a cursored subscription edge: a scalar cursor, the subscription node and
        /// its full-text hit.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                // cursor is a scalar with no sub-builder. Its text marks this entry's position in
                // the list.
                Name = "cursor",
            },
            new GraphQlFieldMetadata
            {
                Name = "node",
                IsComplex = true,
                QueryBuilderType = typeof(INtfySubscriptionQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "fullTextHit",
                IsComplex = true,
                QueryBuilderType = typeof(FullTextHitQueryBuilder),
            },
        };

        /// <inheritdoc />
        protected override string TypeName => "NtfySubscriptionCursoredEdge";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Specifies the "cursor" field.
        /// </summary>
        /// <returns>The original <see cref="NtfySubscriptionCursoredEdgeQueryBuilder"/> instance.</returns>
        public NtfySubscriptionCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The include and skip directives share one array. Either may be null.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies the "cursor" field should be excluded from the query.
        /// </summary>
        /// <returns>The original <see cref="NtfySubscriptionCursoredEdgeQueryBuilder"/> instance.</returns>
        public NtfySubscriptionCursoredEdgeQueryBuilder ExceptCursor()
        {
            // Must use the same "cursor" literal as WithCursor and the table.
            return ExceptField("cursor");
        }

        /// <summary>
        /// Specifies the "node" field.
        /// </summary>
        /// <returns>The original <see cref="NtfySubscriptionCursoredEdgeQueryBuilder"/> instance.</returns>
        public NtfySubscriptionCursoredEdgeQueryBuilder WithNode(INtfySubscriptionQueryBuilder iNtfySubscriptionQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The node builder type must match the QueryBuilderType registered for "node" above.
            return WithObjectField("node", alias, iNtfySubscriptionQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies the "node" field should be excluded from the query.
        /// </summary>
        /// <returns>The original <see cref="NtfySubscriptionCursoredEdgeQueryBuilder"/> instance.</returns>
        public NtfySubscriptionCursoredEdgeQueryBuilder ExceptNode()
        {
            // Must match the "node" name used in WithNode and the table.
            return ExceptField("node");
        }

        /// <summary>
        /// Specifies the "fullTextHit" field.
        /// </summary>
        /// <returns>The original <see cref="NtfySubscriptionCursoredEdgeQueryBuilder"/> instance.</returns>
        public NtfySubscriptionCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The hit builder is the same FullTextHitQueryBuilder type that every edge builder in
            // this namespace uses.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies the "fullTextHit" field should be excluded from the query.
        /// </summary>
        /// <returns>The original <see cref="NtfySubscriptionCursoredEdgeQueryBuilder"/> instance.</returns>
        public NtfySubscriptionCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            // Must match the "fullTextHit" name used in WithFullTextHit and the table.
            return ExceptField("fullTextHit");
        }
    }
}
