
using System.Collections.Generic;
using System.Net.Http;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents object of type "NtfyPeriodicityCursoredEdge".
    /// </summary>
    public class NtfyPeriodicityCursoredEdgeQueryBuilder : GraphQlQueryBuilder<NtfyPeriodicityCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Field table for a cursored periodicity edge: a scalar cursor, the periodicity node and
        /// its full-text hit.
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
        protected override string TypeName => "NtfyPeriodicityCursoredEdge";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Specifies the "cursor" field.
        /// </summary>
        /// <returns>The original <see cref="NtfyPeriodicityCursoredEdgeQueryBuilder"/> instance.</returns>
        public NtfyPeriodicityCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The include and skip directives share one array. Either may be null.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies the "cursor" field should be excluded from the query.
        /// </summary>
        /// <returns>The original <see cref="NtfyPeriodicityCursoredEdgeQueryBuilder"/> instance.</returns>
        public NtfyPeriodicityCursoredEdgeQueryBuilder ExceptCursor()
        {
            // Must match the "cursor" literal used in WithCursor and the table.
            return ExceptField("cursor");
        }

        /// <summary>
        /// Specifies the "node" field.
        /// </summary>
        /// <returns>The original <see cref="NtfyPeriodicityCursoredEdgeQueryBuilder"/> instance.</returns>
        public NtfyPeriodicityCursoredEdgeQueryBuilder WithNode(INtfyPeriodicityQueryBuilder iNtfyPeriodicityQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The builder type must match the "node" entry above.
            return WithObjectField("node", alias, iNtfyPeriodicityQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies the "node" field should be excluded from the query.
        /// </summary>
        /// <returns>The original <see cref="NtfyPeriodicityCursoredEdgeQueryBuilder"/> instance.</returns>
        public NtfyPeriodicityCursoredEdgeQueryBuilder ExceptNode()
        {
            // Must match the "node" name used in WithNode and the table.
            return ExceptField("node");
        }

        /// <summary>
        /// Specifies the "fullTextHit" field.
        /// </summary>
        /// <returns>The original <see cref="NtfyPeriodicityCursoredEdgeQueryBuilder"/> instance.</returns>
        public NtfyPeriodicityCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Uses the shared FullTextHitQueryBuilder type.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies the "fullTextHit" field should be excluded from the query.
        /// </summary>
        /// <returns>The original <see cref="NtfyPeriodicityCursoredEdgeQueryBuilder"/> instance.</returns>
        public NtfyPeriodicityCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            // Must match the "fullTextHit" name used in WithFullTextHit and the table.
            return ExceptField("fullTextHit");
        }
    }
}
