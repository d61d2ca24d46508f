/*
 * Paged counterpart of the SrchReqDesc cursored connection builder, with the same five fields.
 * Here edges take SrchReqDescPagedEdgeQueryBuilder and pageInfo takes PagedPageInfoQueryBuilder.
 * totalCount and any are added with WithScalarField, while edges, pageInfo and items each take a
 * caller-built nested builder and go through WithObjectField. Each With method has an Except
 * partner using the same name, and all return this builder type for chaining.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SrchReqDescPagedConnectionQueryBuilder
        : GraphQlQueryBuilder<SrchReqDescPagedConnectionQueryBuilder>
    {
        protected override string TypeName => "SrchReqDescPagedConnection";

        /// <summary>
        /// One static array serves all instances; each complex entry's QueryBuilderType matches the
        /// parameter type of its With method.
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
                QueryBuilderType = typeof(SrchReqDescPagedEdgeQueryBuilder)
            },

            new()
            {
                Name = "pageInfo",
                IsComplex = true,
                QueryBuilderType = typeof(PagedPageInfoQueryBuilder)
            },

            new()
            {
                Name = "items",
                IsComplex = true,
                QueryBuilderType = typeof(ISrchReqDescQueryBuilder)
            }
        ];
        /// <summary>
        /// Exposes the shared metadata as a read-only list.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public SrchReqDescPagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public SrchReqDescPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        /// With no arguments, WithAny() calls WithScalarField("any", null, [null, null]).
        /// </summary>
        public SrchReqDescPagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public SrchReqDescPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        public SrchReqDescPagedConnectionQueryBuilder WithEdges(SrchReqDescPagedEdgeQueryBuilder srchReqDescPagedEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("edges", alias, srchReqDescPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public SrchReqDescPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// This field requires the paged page info builder, whereas the cursored SrchReqDesc
        /// connection uses CursoredPageInfoQueryBuilder for the same field name.
        /// </summary>
        public SrchReqDescPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public SrchReqDescPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// items uses ISrchReqDescQueryBuilder, as does node on the paged edge.
        /// </summary>
        public SrchReqDescPagedConnectionQueryBuilder WithItems(ISrchReqDescQueryBuilder iSrchReqDescQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("items", alias, iSrchReqDescQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public SrchReqDescPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }
}
