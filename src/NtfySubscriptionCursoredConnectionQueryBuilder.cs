
using System.Collections.Generic;
using System.Net.Http;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents object of type "NtfySubscriptionCursoredConnection".
    /// </summary>
    public class NtfySubscriptionCursoredConnectionQueryBuilder : GraphQlQueryBuilder<NtfySubscriptionCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Field table for this connection type. Each Name must equal the schema field name sent to
        /// the server. Complex entries name the builder type that selects their subfields.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                // totalCount and any are scalars: they have no IsComplex flag and no
                // QueryBuilderType, so they take no sub-builder.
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
                QueryBuilderType = typeof(NtfySubscriptionCursoredEdgeQueryBuilder),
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
                QueryBuilderType = typeof(INtfySubscriptionQueryBuilder),
            },
        };

        /// <inheritdoc />
        protected override string TypeName => "NtfySubscriptionCursoredConnection";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Specifies the "totalCount" field.
        /// </summary>
        /// <returns>The original <see cref="NtfySubscriptionCursoredConnectionQueryBuilder"/> instance.</returns>
        public NtfySubscriptionCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The include and skip directives are passed together in one array. Either may be left
            // null when the field is unconditional.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies the "totalCount" field should be excluded from the query.
        /// </summary>
        /// <returns>The original <see cref="NtfySubscriptionCursoredConnectionQueryBuilder"/> instance.</returns>
        public NtfySubscriptionCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            // This literal must stay identical to the one in WithTotalCount and in the field
            // table, or excluding would target a different name.
            return ExceptField("totalCount");
        }

        /// <summary>
        /// Specifies the "any" field.
        /// </summary>
        /// <returns>The original <see cref="NtfySubscriptionCursoredConnectionQueryBuilder"/> instance.</returns>
        public NtfySubscriptionCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same scalar pattern as totalCount. The alias, if given, renames the field in the
            // response, not in the schema.
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies the "any" field should be excluded from the query.
        /// </summary>
        /// <returns>The original <see cref="NtfySubscriptionCursoredConnectionQueryBuilder"/> instance.</returns>
        public NtfySubscriptionCursoredConnectionQueryBuilder ExceptAny()
        {
            // Must use the same literal as WithAny and the field table.
            return ExceptField("any");
        }

        /// <summary>
        /// Specifies the "edges" field.
        /// </summary>
        /// <returns>The original <see cref="NtfySubscriptionCursoredConnectionQueryBuilder"/> instance.</returns>
        public NtfySubscriptionCursoredConnectionQueryBuilder WithEdges(NtfySubscriptionCursoredEdgeQueryBuilder ntfySubscriptionCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The edge builder must be the cursored edge type, matching the QueryBuilderType
            // registered for "edges" above.
            return WithObjectField("edges", alias, ntfySubscriptionCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies the "edges" field should be excluded from the query.
        /// </summary>
        /// <returns>The original <see cref="NtfySubscriptionCursoredConnectionQueryBuilder"/> instance.</returns>
        public NtfySubscriptionCursoredConnectionQueryBuilder ExceptEdges()
        {
            // Must match the "edges" name used in WithEdges and the table.
            return ExceptField("edges");
        }

        /// <summary>
        /// Specifies the "pageInfo" field.
        /// </summary>
        /// <returns>The original <see cref="NtfySubscriptionCursoredConnectionQueryBuilder"/> instance.</returns>
        public NtfySubscriptionCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Cursored connections take CursoredPageInfoQueryBuilder. The paged variants in this
            // namespace take PagedPageInfoQueryBuilder instead.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies the "pageInfo" field should be excluded from the query.
        /// </summary>
        /// <returns>The original <see cref="NtfySubscriptionCursoredConnectionQueryBuilder"/> instance.</returns>
        public NtfySubscriptionCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            // Must match the "pageInfo" name used in WithPageInfo and the table.
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Specifies the "items" field.
        /// </summary>
        /// <returns>The original <see cref="NtfySubscriptionCursoredConnectionQueryBuilder"/> instance.</returns>
        public NtfySubscriptionCursoredConnectionQueryBuilder WithItems(INtfySubscriptionQueryBuilder iNtfySubscriptionQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // items uses the same subscription builder type as the edge node, so one builder shape
            // can serve both selections.
            return WithObjectField("items", alias, iNtfySubscriptionQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies the "items" field should be excluded from the query.
        /// </summary>
        /// <returns>The original <see cref="NtfySubscriptionCursoredConnectionQueryBuilder"/> instance.</returns>
        public NtfySubscriptionCursoredConnectionQueryBuilder ExceptItems()
        {
            // Must match the "items" name used in WithItems and the table.
            return ExceptField("items");
        }
    }
}
