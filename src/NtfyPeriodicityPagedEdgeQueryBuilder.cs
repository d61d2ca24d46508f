
using System.Collections.Generic;
using System.Net.Http;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents object of type "NtfyPeriodicityPagedEdge".
    /// </summary>
    public class NtfyPeriodicityPagedEdgeQueryBuilder : GraphQlQueryBuilder<NtfyPeriodicityPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Field table for a paged periodicity edge: a scalar cursor, the periodicity node and its
        /// full-text hit.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                // cursor is scalar even on this paged edge.
                Name = "cursor",
            },
            new GraphQlFieldMetadata
            {
                Name = "node",
                IsComplex = true,
                QueryBuilderType = typeof(INtfyPeriodicityQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "fullTextHit",
                IsComplex = true,
                QueryBuilderType = typeof(FullTextHitQueryBuilder),
            },
        };

        /// <inheritdoc />
        protected override string TypeName => "NtfyPeriodicityPagedEdge";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Specifies the "cursor" field.
        /// </summary>
        /// <returns>The original <see cref="NtfyPeriodicityPagedEdgeQueryBuilder"/> instance.</returns>
        public NtfyPeriodicityPagedEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The include and skip directives share one array. Either may be null.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies the "cursor" field should be excluded from the query.
        /// </summary>
        /// <returns>The original <see cref="NtfyPeriodicityPagedEdgeQueryBuilder"/> instance.</returns>
        public NtfyPeriodicityPagedEdgeQueryBuilder ExceptCursor()
        {
            // Must match the "cursor" literal used in WithCursor and the table.
            return ExceptField("cursor");
        }

        /// <summary>
        /// Specifies the "node" field.
        /// </summary>
        /// <returns>The original <see cref="NtfyPeriodicityPagedEdgeQueryBuilder"/> instance.</returns>
        public NtfyPeriodicityPagedEdgeQueryBuilder WithNode(INtfyPeriodicityQueryBuilder iNtfyPeriodicityQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The builder type must match the "node" entry above.
            return WithObjectField("node", alias, iNtfyPeriodicityQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies the "node" field should be excluded from the query.
        /// </summary>
        /// <returns>The original <see cref="NtfyPeriodicityPagedEdgeQueryBuilder"/> instance.</returns>
        public NtfyPeriodicityPagedEdgeQueryBuilder ExceptNode()
        {
            // Must match the "node" name used in WithNode and the table.
            return ExceptField("node");
        }

        /// <summary>
        /// Specifies the "fullTextHit" field.
        /// </summary>
        /// <returns>The original <see cref="NtfyPeriodicityPagedEdgeQueryBuilder"/> instance.</returns>
        public NtfyPeriodicityPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Uses the shared FullTextHitQueryBuilder type.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies the "fullTextHit" field should be excluded from the query.
        /// </summary>
        /// <returns>The original <see cref="NtfyPeriodicityPagedEdgeQueryBuilder"/> instance.</returns>
        public NtfyPeriodicityPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            // Must match the "fullTextHit" name used in WithFullTextHit and the table.
            return ExceptField("fullTextHit");
        }
    }
}
