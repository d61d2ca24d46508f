/*
 * Describes the SrchReqDescCursoredConnection type with the same five fields as the EvntObserved
 * connection builders: scalar totalCount and any, and object fields edges, pageInfo and items.
 * edges expects SrchReqDescCursoredEdgeQueryBuilder, pageInfo expects CursoredPageInfoQueryBuilder
 * and items expects ISrchReqDescQueryBuilder, matching each metadata entry's QueryBuilderType.
 * With methods add a field through WithScalarField or WithObjectField, and Except methods pass the
 * same name to ExceptField. Every call returns this builder type.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SrchReqDescCursoredConnectionQueryBuilder
        : GraphQlQueryBuilder<SrchReqDescCursoredConnectionQueryBuilder>
    {
        protected override string TypeName => "SrchReqDescCursoredConnection";

        /// <summary>
        /// The array is static and shared by all instances; the QueryBuilderType of each complex
        /// entry is the parameter type of its With method.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        [
            new()
            {
                Name = "totalCount"
            },

            new()
            {
                Name = "any"
            },

            new()
            {
                Name = "edges",
                IsComplex = true,
                QueryBuilderType = typeof(SrchReqDescCursoredEdgeQueryBuilder)
            },

            new()
            {
                Name = "pageInfo",
                IsComplex = true,
                QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)
            },

            new()
            {
                Name = "items",
                IsComplex = true,
                QueryBuilderType = typeof(ISrchReqDescQueryBuilder)
            }
        ];
        /// <summary>
        /// Exposes the shared metadata array as a read-only list.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// For example, WithTotalCount(include: d) calls WithScalarField("totalCount", null, [d,
        /// null]), keeping include in the first slot and skip in the second.
        /// </summary>
        public SrchReqDescCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public SrchReqDescCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public SrchReqDescCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public SrchReqDescCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// The edge builder must be the cursored SrchReqDesc edge type, which matches the
        /// QueryBuilderType of the edges entry.
        /// </summary>
        public SrchReqDescCursoredConnectionQueryBuilder WithEdges(SrchReqDescCursoredEdgeQueryBuilder srchReqDescCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("edges", alias, srchReqDescCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public SrchReqDescCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public SrchReqDescCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public SrchReqDescCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// items and the edge node both use ISrchReqDescQueryBuilder, so one item builder shape
        /// serves either path.
        /// </summary>
        public SrchReqDescCursoredConnectionQueryBuilder WithItems(ISrchReqDescQueryBuilder iSrchReqDescQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("items", alias, iSrchReqDescQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public SrchReqDescCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }
}
