/*
 * Builds the selection for the connection type "NtfySystemParamsCursoredConnection". totalCount
 * and any are plain scalar selections. edges, pageInfo and items each need a nested builder:
 * NtfySystemParamsCursoredEdgeQueryBuilder for edges, CursoredPageInfoQueryBuilder for pageInfo
 * and INtfySystemParamsQueryBuilder for items. The caller fills that builder first and then passes
 * it to WithObjectField. Except methods drop fields by the same names, and all methods return this
 * builder for chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema {
    /// <summary>
    /// A connection to a list of items.
    /// </summary>
    public class NtfySystemParamsCursoredConnectionQueryBuilder
        : GraphQlQueryBuilder<NtfySystemParamsCursoredConnectionQueryBuilder> {
        /// <summary>
        /// Schema type name string. It must match exactly.
        /// </summary>
        protected override string TypeName => "NtfySystemParamsCursoredConnection";
        /// <summary>
        /// Five entries shared statically. The complex ones name their expected builder class
        /// through QueryBuilderType, and their names must match the literals in the With and Except
        /// methods.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(NtfySystemParamsCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(INtfySystemParamsQueryBuilder) }
        };
        /// <summary>
        /// Exposes the shared array as a read-only list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The total number of items in this query
        /// </summary>
        public NtfySystemParamsCursoredConnectionQueryBuilder WithTotalCount(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        ) => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
        /// <summary>
        /// Removes "totalCount", linked to WithTotalCount only by the literal.
        /// </summary>
        public NtfySystemParamsCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

        /// <summary>
        /// Returns whether there is at least one item in this query (for page count, use hasNextPage)
        /// </summary>
        public NtfySystemParamsCursoredConnectionQueryBuilder WithAny(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        ) => WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
        /// <summary>
        /// Counterpart of WithAny using the "any" string.
        /// </summary>
        public NtfySystemParamsCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");

        /// <summary>
        /// The edges in this page
        /// </summary>
        public NtfySystemParamsCursoredConnectionQueryBuilder WithEdges(
            NtfySystemParamsCursoredEdgeQueryBuilder ntfySystemParamsCursoredEdgeQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        ) => WithObjectField("edges", alias, ntfySystemParamsCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        /// <summary>
        /// Removes "edges". The edge builder given to WithEdges stays as it was.
        /// </summary>
        public NtfySystemParamsCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

        /// <summary>
        /// Metadata about the retrieved page
        /// </summary>
        public NtfySystemParamsCursoredConnectionQueryBuilder WithPageInfo(
            CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        ) => WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        /// <summary>
        /// Counterpart of WithPageInfo, which expects the cursored page-info builder.
        /// </summary>
        public NtfySystemParamsCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

        /// <summary>
        /// The nodes in this page
        /// </summary>
        public NtfySystemParamsCursoredConnectionQueryBuilder WithItems(
            INtfySystemParamsQueryBuilder iNtfySystemParamsQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        ) => WithObjectField("items", alias, iNtfySystemParamsQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        /// <summary>
        /// Removes "items". That field shares the INtfySystemParamsQueryBuilder type with the
        /// edge's node field.
        /// </summary>
        public NtfySystemParamsCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");
    }
}
