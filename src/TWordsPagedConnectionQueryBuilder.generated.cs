/*
 * Builds the selection set for a page-numbered list of ITWords items. Rows can be reached directly
 * through items, or through edges, where each edge wraps an ItWordsQueryBuilder node with a cursor
 * and a fullTextHit. totalCount and any are selected as scalars, and pageInfo takes a
 * PagedPageInfoQueryBuilder. The only differences from the cursored TWords connection are this
 * page-info builder and the TWordsPagedEdgeQueryBuilder edge type.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class TWordsPagedConnectionQueryBuilder : GraphQlQueryBuilder<TWordsPagedConnectionQueryBuilder>
    {
        protected override string TypeName => "TWordsPagedConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public TWordsPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public TWordsPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        /// any goes through WithScalarField like totalCount, so it takes no nested builder.
        /// </summary>
        public TWordsPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public TWordsPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Accepts only a TWordsPagedEdgeQueryBuilder; the caller builds the edge selection and
        /// this method passes it to WithObjectField under the name edges.
        /// </summary>
        public TWordsPagedConnectionQueryBuilder WithEdges(TWordsPagedEdgeQueryBuilder tWordsPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, tWordsPagedEdgeQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        public TWordsPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Takes the paged page-info builder, where the cursored connection takes
        /// CursoredPageInfoQueryBuilder, so the two connection kinds cannot swap page-info
        /// builders.
        /// </summary>
        public TWordsPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        public TWordsPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// items and the node of each edge both use ItWordsQueryBuilder, so a query can ask for
        /// rows either way, or both at once.
        /// </summary>
        public TWordsPagedConnectionQueryBuilder WithItems(ItWordsQueryBuilder itWordsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, itWordsQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        public TWordsPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>
        /// Passes null for both base-constructor arguments and adds no type name, unlike the
        /// ITWords item builder.
        /// </summary>
        public TWordsPagedConnectionQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Entries follow the same order as the With methods. The three object entries record which
        /// builder class shapes their sub-selection.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(TWordsPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(ItWordsQueryBuilder) }
        };
    }
}
