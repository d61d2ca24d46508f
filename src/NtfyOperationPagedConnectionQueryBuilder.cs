
using System.Collections.Generic;
using System.Net.Http;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents object of type "NtfyOperationPagedConnection".
    /// </summary>
    public class NtfyOperationPagedConnectionQueryBuilder : GraphQlQueryBuilder<NtfyOperationPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Field table for the paged operation connection. It has the same five names as the
        /// cursored one but registers PagedPageInfoQueryBuilder for pageInfo.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                // totalCount and any are scalars, with no QueryBuilderType.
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
                QueryBuilderType = typeof(NtfyOperationPagedEdgeQueryBuilder),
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
                QueryBuilderType = typeof(INtfyOperationQueryBuilder),
            },
        };

        /// <inheritdoc />
        protected override string TypeName => "NtfyOperationPagedConnection";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Specifies the "totalCount" field.
        /// </summary>
        /// <returns>The original <see cref="NtfyOperationPagedConnectionQueryBuilder"/> instance.</returns>
        public NtfyOperationPagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The include and skip directives go in one array. Either may be null.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies the "totalCount" field should be excluded from the query.
        /// </summary>
        /// <returns>The original <see cref="NtfyOperationPagedConnectionQueryBuilder"/> instance.</returns>
        public NtfyOperationPagedConnectionQueryBuilder ExceptTotalCount()
        {
            // This literal must match WithTotalCount and the field table.
            return ExceptField("totalCount");
        }

        /// <summary>
        /// Specifies the "any" field.
        /// </summary>
        /// <returns>The original <see cref="NtfyOperationPagedConnectionQueryBuilder"/> instance.</returns>
        public NtfyOperationPagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same scalar pattern. An alias renames only the response key.
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies the "any" field should be excluded from the query.
        /// </summary>
        /// <returns>The original <see cref="NtfyOperationPagedConnectionQueryBuilder"/> instance.</returns>
        public NtfyOperationPagedConnectionQueryBuilder ExceptAny()
        {
            // Must match the "any" literal used in WithAny and the table.
            return ExceptField("any");
        }

        /// <summary>
        /// Specifies the "edges" field.
        /// </summary>
        /// <returns>The original <see cref="NtfyOperationPagedConnectionQueryBuilder"/> instance.</returns>
        public NtfyOperationPagedConnectionQueryBuilder WithEdges(NtfyOperationPagedEdgeQueryBuilder ntfyOperationPagedEdgeQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes the paged edge builder, matching the "edges" entry in the table, not the
            // cursored one.
            return WithObjectField("edges", alias, ntfyOperationPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies the "edges" field should be excluded from the query.
        /// </summary>
        /// <returns>The original <see cref="NtfyOperationPagedConnectionQueryBuilder"/> instance.</returns>
        public NtfyOperationPagedConnectionQueryBuilder ExceptEdges()
        {
            // Must match the "edges" name used in WithEdges and the table.
            return ExceptField("edges");
        }

        /// <summary>
        /// Specifies the "pageInfo" field.
        /// </summary>
        /// <returns>The original <see cref="NtfyOperationPagedConnectionQueryBuilder"/> instance.</returns>
        public NtfyOperationPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Paged connections take PagedPageInfoQueryBuilder, which is what this table registers
            // for pageInfo.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies the "pageInfo" field should be excluded from the query.
        /// </summary>
        /// <returns>The original <see cref="NtfyOperationPagedConnectionQueryBuilder"/> instance.</returns>
        public NtfyOperationPagedConnectionQueryBuilder ExceptPageInfo()
        {
            // Must match the "pageInfo" name used in WithPageInfo and the table.
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Specifies the "items" field.
        /// </summary>
        /// <returns>The original <see cref="NtfyOperationPagedConnectionQueryBuilder"/> instance.</returns>
        public NtfyOperationPagedConnectionQueryBuilder WithItems(INtfyOperationQueryBuilder iNtfyOperationQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // items reuses the operation builder type that the paged edge uses for its node.
            return WithObjectField("items", alias, iNtfyOperationQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies the "items" field should be excluded from the query.
        /// </summary>
        /// <returns>The original <see cref="NtfyOperationPagedConnectionQueryBuilder"/> instance.</returns>
        public NtfyOperationPagedConnectionQueryBuilder ExceptItems()
        {
            // Must match the "items" name used in WithItems and the table.
            return ExceptField("items");
        }
    }
}
