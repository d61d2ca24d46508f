
using System.Collections.Generic;
using System.Net.Http;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents object of type "NtfyPeriodicityPagedConnection".
    /// </summary>
    public class NtfyPeriodicityPagedConnectionQueryBuilder : GraphQlQueryBuilder<NtfyPeriodicityPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Field table for the paged schedule connection. It registers PagedPageInfoQueryBuilder
        /// for pageInfo and the paged periodicity edge builder for edges.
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
                QueryBuilderType = typeof(NtfyPeriodicityPagedEdgeQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "pageInfo",
                IsComplex = true,
                QueryBuilderType = typeof(PagedPageInfoQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "items",
                IsComplex = true,
                QueryBuilderType = typeof(INtfyPeriodicityQueryBuilder),
            },
        };

        /// <inheritdoc />
        protected override string TypeName => "NtfyPeriodicityPagedConnection";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Specifies the "totalCount" field.
        /// </summary>
        /// <returns>The original <see cref="NtfyPeriodicityPagedConnectionQueryBuilder"/> instance.</returns>
        public NtfyPeriodicityPagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The include and skip directives go in one array. Either may be null.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies the "totalCount" field should be excluded from the query.
        /// </summary>
        /// <returns>The original <see cref="NtfyPeriodicityPagedConnectionQueryBuilder"/> instance.</returns>
        public NtfyPeriodicityPagedConnectionQueryBuilder ExceptTotalCount()
        {
            // Must match the "totalCount" literal used in WithTotalCount and the table.
            return ExceptField("totalCount");
        }

        /// <summary>
        /// Specifies the "any" field.
        /// </summary>
        /// <returns>The original <see cref="NtfyPeriodicityPagedConnectionQueryBuilder"/> instance.</returns>
        public NtfyPeriodicityPagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // An alias renames only the response key.
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies the "any" field should be excluded from the query.
        /// </summary>
        /// <returns>The original <see cref="NtfyPeriodicityPagedConnectionQueryBuilder"/> instance.</returns>
        public NtfyPeriodicityPagedConnectionQueryBuilder ExceptAny()
        {
            // Must match the "any" literal used in WithAny and the table.
            return ExceptField("any");
        }

        /// <summary>
        /// Specifies the "edges" field.
        /// </summary>
        /// <returns>The original <see cref="NtfyPeriodicityPagedConnectionQueryBuilder"/> instance.</returns>
        public NtfyPeriodicityPagedConnectionQueryBuilder WithEdges(NtfyPeriodicityPagedEdgeQueryBuilder ntfyPeriodicityPagedEdgeQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes the paged edge builder, matching the "edges" entry in the table.
            return WithObjectField("edges", alias, ntfyPeriodicityPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies the "edges" field should be excluded from the query.
        /// </summary>
        /// <returns>The original <see cref="NtfyPeriodicityPagedConnectionQueryBuilder"/> instance.</returns>
        public NtfyPeriodicityPagedConnectionQueryBuilder ExceptEdges()
        {
            // Must match the "edges" name used in WithEdges and the table.
            return ExceptField("edges");
        }

        /// <summary>
        /// Specifies the "pageInfo" field.
        /// </summary>
        /// <returns>The original <see cref="NtfyPeriodicityPagedConnectionQueryBuilder"/> instance.</returns>
        public NtfyPeriodicityPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Paged connections take PagedPageInfoQueryBuilder.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies the "pageInfo" field should be excluded from the query.
        /// </summary>
        /// <returns>The original <see cref="NtfyPeriodicityPagedConnectionQueryBuilder"/> instance.</returns>
        public NtfyPeriodicityPagedConnectionQueryBuilder ExceptPageInfo()
        {
            // Must match the "pageInfo" name used in WithPageInfo and the table.
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Specifies the "items" field.
        /// </summary>
        /// <returns>The original <see cref="NtfyPeriodicityPagedConnectionQueryBuilder"/> instance.</returns>
        public NtfyPeriodicityPagedConnectionQueryBuilder WithItems(INtfyPeriodicityQueryBuilder iNtfyPeriodicityQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // items reuses the periodicity builder type that the edge uses for its node.
            return WithObjectField("items", alias, iNtfyPeriodicityQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies the "items" field should be excluded from the query.
        /// </summary>
        /// <returns>The original <see cref="NtfyPeriodicityPagedConnectionQueryBuilder"/> instance.</returns>
        public NtfyPeriodicityPagedConnectionQueryBuilder ExceptItems()
        {
            // Must match the "items" name used in WithItems and the table.
            return ExceptField("items");
        }
    }
}
