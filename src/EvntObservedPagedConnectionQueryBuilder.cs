/*
 * Mirrors the cursored connection builder for the EvntObservedPagedConnection type, with the same
 * field list and method set. The difference is that edges expect EvntObservedPagedEdgeQueryBuilder
 * and pageInfo expects PagedPageInfoQueryBuilder. The scalar fields totalCount and any go through
 * WithScalarField, and the three object fields go through WithObjectField with a caller-built
 * nested builder. Every With method has an Except partner naming the same field, and all return
 * this builder type so selections chain.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class EvntObservedPagedConnectionQueryBuilder
        : GraphQlQueryBuilder<EvntObservedPagedConnectionQueryBuilder>
    {
        protected override string TypeName => "EvntObservedPagedConnection";

        /// <summary>
        /// There is one static array per class, shared by all instances; QueryBuilderType on each
        /// complex entry names the nested builder its With method takes.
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
                QueryBuilderType = typeof(EvntObservedPagedEdgeQueryBuilder)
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
                QueryBuilderType = typeof(IEvntObservedQueryBuilder)
            }
        ];
        /// <summary>
        /// Hands the shared metadata array out as a read-only list.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public EvntObservedPagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public EvntObservedPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        /// The directive array always holds two entries, include then skip; with no arguments,
        /// WithAny() calls WithScalarField("any", null, [null, null]).
        /// </summary>
        public EvntObservedPagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public EvntObservedPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        public EvntObservedPagedConnectionQueryBuilder WithEdges(EvntObservedPagedEdgeQueryBuilder evntObservedPagedEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("edges", alias, evntObservedPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public EvntObservedPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// This field requires the paged page info builder, whereas the cursored EvntObserved
        /// connection takes CursoredPageInfoQueryBuilder for the same field name.
        /// </summary>
        public EvntObservedPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public EvntObservedPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// items and the paged edge's node both take IEvntObservedQueryBuilder.
        /// </summary>
        public EvntObservedPagedConnectionQueryBuilder WithItems(IEvntObservedQueryBuilder iEvntObservedQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("items", alias, iEvntObservedQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public EvntObservedPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }
}
