
using System.Collections.Generic;
using System.Net.Http;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents object of type "NtfyOperationCursoredConnection".
    /// </summary>
    public class NtfyOperationCursoredConnectionQueryBuilder : GraphQlQueryBuilder<NtfyOperationCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Field table for the cursored operation connection. It registers
        /// CursoredPageInfoQueryBuilder for pageInfo and the cursored edge builder for edges.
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
                QueryBuilderType = typeof(NtfyOperationCursoredEdgeQueryBuilder),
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
                QueryBuilderType = typeof(INtfyOperationQueryBuilder),
            },
        };

        /// <inheritdoc />
        protected override string TypeName => "NtfyOperationCursoredConnection";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Specifies the "totalCount" field.
        /// </summary>
        /// <returns>The original <see cref="NtfyOperationCursoredConnectionQueryBuilder"/> instance.</returns>
        public NtfyOperationCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The include and skip directives are passed in one array. Either may be null.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies the "totalCount" field should be excluded from the query.
        /// </summary>
        /// <returns>The original <see cref="NtfyOperationCursoredConnectionQueryBuilder"/> instance.</returns>
        public NtfyOperationCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            // Must match the "totalCount" literal used in WithTotalCount and the table.
            return ExceptField("totalCount");
        }

        /// <summary>
        /// Specifies the "any" field.
        /// </summary>
        /// <returns>The original <see cref="NtfyOperationCursoredConnectionQueryBuilder"/> instance.</returns>
        public NtfyOperationCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // An alias renames only the response key, not the schema field.
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies the "any" field should be excluded from the query.
        /// </summary>
        /// <returns>The original <see cref="NtfyOperationCursoredConnectionQueryBuilder"/> instance.</returns>
        public NtfyOperationCursoredConnectionQueryBuilder ExceptAny()
        {
            // Must match the "any" literal used in WithAny and the table.
            return ExceptField("any");
        }

        /// <summary>
        /// Specifies the "edges" field.
        /// </summary>
        /// <returns>The original <see cref="NtfyOperationCursoredConnectionQueryBuilder"/> instance.</returns>
        public NtfyOperationCursoredConnectionQueryBuilder WithEdges(NtfyOperationCursoredEdgeQueryBuilder ntfyOperationCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes the cursored edge builder, matching the table, not the paged edge builder.
            return WithObjectField("edges", alias, ntfyOperationCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies the "edges" field should be excluded from the query.
        /// </summary>
        /// <returns>The original <see cref="NtfyOperationCursoredConnectionQueryBuilder"/> instance.</returns>
        public NtfyOperationCursoredConnectionQueryBuilder ExceptEdges()
        {
            // Must match the "edges" name used in WithEdges and the table.
            return ExceptField("edges");
        }

        /// <summary>
        /// Specifies the "pageInfo" field.
        /// </summary>
        /// <returns>The original <see cref="NtfyOperationCursoredConnectionQueryBuilder"/> instance.</returns>
        public NtfyOperationCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Cursored connections take CursoredPageInfoQueryBuilder.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies the "pageInfo" field should be excluded from the query.
        /// </summary>
        /// <returns>The original <see cref="NtfyOperationCursoredConnectionQueryBuilder"/> instance.</returns>
        public NtfyOperationCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            // Must match the "pageInfo" name used in WithPageInfo and the table.
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Specifies the "items" field.
        /// </summary>
        /// <returns>The original <see cref="NtfyOperationCursoredConnectionQueryBuilder"/> instance.</returns>
        public NtfyOperationCursoredConnectionQueryBuilder WithItems(INtfyOperationQueryBuilder iNtfyOperationQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // items uses the same operation builder type as the edge node.
            return WithObjectField("items", alias, iNtfyOperationQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies the "items" field should be excluded from the query.
        /// </summary>
        /// <returns>The original <see cref="NtfyOperationCursoredConnectionQueryBuilder"/> instance.</returns>
        public NtfyOperationCursoredConnectionQueryBuilder ExceptItems()
        {
            // Must match the "items" name used in WithItems and the table.
            return ExceptField("items");
        }
    }
}
