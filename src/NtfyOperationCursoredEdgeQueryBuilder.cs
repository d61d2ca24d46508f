
using System.Collections.Generic;
using System.Net.Http;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents object of type "NtfyOperationCursoredEdge".
    /// </summary>
    public class NtfyOperationCursoredEdgeQueryBuilder : GraphQlQueryBuilder<NtfyOperationCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Field table for a cursored operation edge: a scalar cursor, the operation node and its
        /// full-text hit.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                // cursor is scalar, with no sub-builder.
                Name = "cursor",
            },
            new GraphQlFieldMetadata
            {
                Name = "node",
                IsComplex = true,
                QueryBuilderType = typeof(INtfyOperationQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "fullTextHit",
                IsComplex = true,
                QueryBuilderType = typeof(FullTextHitQueryBuilder),
            },
        };

        /// <inheritdoc />
        protected override string TypeName => "NtfyOperationCursoredEdge";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Specifies the "cursor" field.
        /// </summary>
        /// <returns>The original <see cref="NtfyOperationCursoredEdgeQueryBuilder"/> instance.</returns>
        public NtfyOperationCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The include and skip directives share one array. Either may be null.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies the "cursor" field should be excluded from the query.
        /// </summary>
        /// <returns>The original <see cref="NtfyOperationCursoredEdgeQueryBuilder"/> instance.</returns>
        public NtfyOperationCursoredEdgeQueryBuilder ExceptCursor()
        {
            // Must match the "cursor" literal used in WithCursor and the table.
            return ExceptField("cursor");
        }

        /// <summary>
        /// Specifies the "node" field.
        /// </summary>
        /// <returns>The original <see cref="NtfyOperationCursoredEdgeQueryBuilder"/> instance.</returns>
        public NtfyOperationCursoredEdgeQueryBuilder WithNode(INtfyOperationQueryBuilder iNtfyOperationQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The builder type must match the "node" entry in the table.
            return WithObjectField("node", alias, iNtfyOperationQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies the "node" field should be excluded from the query.
        /// </summary>
        /// <returns>The original <see cref="NtfyOperationCursoredEdgeQueryBuilder"/> instance.</returns>
        public NtfyOperationCursoredEdgeQueryBuilder ExceptNode()
        {
            // Must match the "node" name used in WithNode and the table.
            return ExceptField("node");
        }

        /// <summary>
        /// Specifies the "fullTextHit" field.
        /// </summary>
        /// <returns>The original <see cref="NtfyOperationCursoredEdgeQueryBuilder"/> instance.</returns>
        public NtfyOperationCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Uses the shared FullTextHitQueryBuilder type.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies the "fullTextHit" field should be excluded from the query.
        /// </summary>
        /// <returns>The original <see cref="NtfyOperationCursoredEdgeQueryBuilder"/> instance.</returns>
        public NtfyOperationCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            // Must match the "fullTextHit" name used in WithFullTextHit and the table.
            return ExceptField("fullTextHit");
        }
    }
}
