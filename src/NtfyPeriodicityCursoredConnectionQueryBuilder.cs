
using System.Collections.Generic;
using System.Net.Http;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents object of type "NtfyPeriodicityCursoredConnection".
    /// </summary>
    public class NtfyPeriodicityCursoredConnectionQueryBuilder : GraphQlQueryBuilder<NtfyPeriodicityCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Field table for the cursored schedule connection. It registers
        /// CursoredPageInfoQueryBuilder for pageInfo and the cursored periodicity edge builder for
        /// edges.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                // totalCount and any are scalars, with no sub-builder.
                Name = "totalCount",
            },
            new GraphQlFieldMetadata
            {
                Name = "any",
            },
            new GraphQlFieldMetadata
            {
                Name = "edges",
                IsComplex = true,
                QueryBuilderType = typeof(NtfyPeriodicityCursoredEdgeQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "pageInfo",
                IsComplex = true,
                QueryBuilderType = typeof(CursoredPageInfoQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "items",
                IsComplex = true,
                QueryBuilderType = typeof(INtfyPeriodicityQueryBuilder),
            },
        };

        /// <inheritdoc />
        protected override string TypeName => "NtfyPeriodicityCursoredConnection";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Specifies the "totalCount" field.
        /// </summary>
        /// <returns>The original <see cref="NtfyPeriodicityCursoredConnectionQueryBuilder"/> instance.</returns>
        public NtfyPeriodicityCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The include and skip directives are passed in one array. Either may be null.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies the "totalCount" field should be excluded from the query.
        /// </summary>
        /// <returns>The original <see cref="NtfyPeriodicityCursoredConnectionQueryBuilder"/> instance.</returns>
        public NtfyPeriodicityCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            // Must match the "totalCount" literal used in WithTotalCount and the table.
            return ExceptField("totalCount");
        }

        /// <summary>
        /// Specifies the "any" field.
        /// </summary>
        /// <returns>The original <see cref="NtfyPeriodicityCursoredConnectionQueryBuilder"/> instance.</returns>
        public NtfyPeriodicityCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // An alias renames only the response key.
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies the "any" field should be excluded from the query.
        /// </summary>
        /// <returns>The original <see cref="NtfyPeriodicityCursoredConnectionQueryBuilder"/> instance.</returns>
        public NtfyPeriodicityCursoredConnectionQueryBuilder ExceptAny()
        {
            // Must match the "any" literal used in WithAny and the table.
            return ExceptField("any");
        }

        /// <summary>
        /// Specifies the "edges" field.
        /// </summary>
        /// <returns>The original <see cref="NtfyPeriodicityCursoredConnectionQueryBuilder"/> instance.</returns>
        public NtfyPeriodicityCursoredConnectionQueryBuilder WithEdges(NtfyPeriodicityCursoredEdgeQueryBuilder ntfyPeriodicityCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes the cursored edge builder, matching the table, not the paged one.
            return WithObjectField("edges", alias, ntfyPeriodicityCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies the "edges" field should be excluded from the query.
        /// </summary>
        /// <returns>The original <see cref="NtfyPeriodicityCursoredConnectionQueryBuilder"/> instance.</returns>
        public NtfyPeriodicityCursoredConnectionQueryBuilder ExceptEdges()
        {
            // Must match the "edges" name used in WithEdges and the table.
            return ExceptField("edges");
        }

        /// <summary>
        /// Specifies the "pageInfo" field.
        /// </summary>
        /// <returns>The original <see cref="NtfyPeriodicityCursoredConnectionQueryBuilder"/> instance.</returns>
        public NtfyPeriodicityCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Cursored connections take CursoredPageInfoQueryBuilder.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies the "pageInfo" field should be excluded from the query.
        /// </summary>
        /// <returns>The original <see cref="NtfyPeriodicityCursoredConnectionQueryBuilder"/> instance.</returns>
        public NtfyPeriodicityCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            // Must match the "pageInfo" name used in WithPageInfo and the table.
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Specifies the "items" field.
        /// </summary>
        /// <returns>The original <see cref="NtfyPeriodicityCursoredConnectionQueryBuilder"/> instance.</returns>
        public NtfyPeriodicityCursoredConnectionQueryBuilder WithItems(INtfyPeriodicityQueryBuilder iNtfyPeriodicityQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // items uses the same periodicity builder type as the edge node.
            return WithObjectField("items", alias, iNtfyPeriodicityQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies the "items" field should be excluded from the query.
        /// </summary>
        /// <returns>The original <see cref="NtfyPeriodicityCursoredConnectionQueryBuilder"/> instance.</returns>
        public NtfyPeriodicityCursoredConnectionQueryBuilder ExceptItems()
        {
            // Must match the "items" name used in WithItems and the table.
            return ExceptField("items");
        }
    }
}
