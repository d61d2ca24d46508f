
using System.Collections.Generic;
using System.Net.Http;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents object of type "NtfyOperationPagedEdge".
    /// </summary>
    public class NtfyOperationPagedEdgeQueryBuilder : GraphQlQueryBuilder<NtfyOperationPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Field table for a paged operation edge. It has the same field names as the cursored
        /// edge, with the operation builder as node.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                // cursor is scalar here too, although the connection is paged.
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
        protected override string TypeName => "NtfyOperationPagedEdge";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Specifies the "cursor" field.
        /// </summary>
        /// <returns>The original <see cref="NtfyOperationPagedEdgeQueryBuilder"/> instance.</returns>
        public NtfyOperationPagedEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The include and skip directives share one array. Either may be null.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies the "cursor" field should be excluded from the query.
        /// </summary>
        /// <returns>The original <see cref="NtfyOperationPagedEdgeQueryBuilder"/> instance.</returns>
        public NtfyOperationPagedEdgeQueryBuilder ExceptCursor()
        {
            // Must match the "cursor" literal used in WithCursor and the table.
            return ExceptField("cursor");
        }

        /// <summary>
        /// Specifies the "node" field.
        /// </summary>
        /// <returns>The original <see cref="NtfyOperationPagedEdgeQueryBuilder"/> instance.</returns>
        public NtfyOperationPagedEdgeQueryBuilder WithNode(INtfyOperationQueryBuilder iNtfyOperationQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The builder type must match the "node" entry above.
            return WithObjectField("node", alias, iNtfyOperationQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies the "node" field should be excluded from the query.
        /// </summary>
        /// <returns>The original <see cref="NtfyOperationPagedEdgeQueryBuilder"/> instance.</returns>
        public NtfyOperationPagedEdgeQueryBuilder ExceptNode()
        {
            // Must match the "node" name used in WithNode and the table.
            return ExceptField("node");
        }

        /// <summary>
        /// Specifies the "fullTextHit" field.
        /// </summary>
        /// <returns>The original <see cref="NtfyOperationPagedEdgeQueryBuilder"/> instance.</returns>
        public NtfyOperationPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Uses the same FullTextHitQueryBuilder type as every other edge builder here.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies the "fullTextHit" field should be excluded from the query.
        /// </summary>
        /// <returns>The original <see cref="NtfyOperationPagedEdgeQueryBuilder"/> instance.</returns>
        public NtfyOperationPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            // Must match the "fullTextHit" name used in WithFullTextHit and the table.
            return ExceptField("fullTextHit");
        }
    }
}
