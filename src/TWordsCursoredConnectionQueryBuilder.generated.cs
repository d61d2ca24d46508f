/*
 * Builds the selection set for a cursor-paginated list of ITWords items. A query can read rows
 * directly through items, or through edges, where each edge wraps the same item builder type as
 * node together with a cursor and a fullTextHit. totalCount and any are selected as scalars, and
 * pageInfo takes a CursoredPageInfoQueryBuilder. The pageInfo builder type and the edge builder
 * type are the only differences from TWordsPagedConnectionQueryBuilder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class TWordsCursoredConnectionQueryBuilder : GraphQlQueryBuilder<TWordsCursoredConnectionQueryBuilder>
    {
        protected override string TypeName => "TWordsCursoredConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The alias, if given, is passed to WithScalarField next to the fixed field name
        /// totalCount, so the field keeps its name in the builder while taking a different one in
        /// the query.
        /// </summary>
        public TWordsCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public TWordsCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public TWordsCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public TWordsCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// The caller configures the TWordsCursoredEdgeQueryBuilder; this method hands it to
        /// WithObjectField under the field name edges, with the optional alias and the two-slot
        /// directive array.
        /// </summary>
        public TWordsCursoredConnectionQueryBuilder WithEdges(TWordsCursoredEdgeQueryBuilder tWordsCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, tWordsCursoredEdgeQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        public TWordsCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Takes the cursored pageInfo builder, where the paged connection takes
        /// PagedPageInfoQueryBuilder, so the two connection kinds cannot swap page-info builders.
        /// </summary>
        public TWordsCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        public TWordsCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// items can be selected alongside edges. Both reach ITWords rows through an
        /// ItWordsQueryBuilder, and separate instances can be passed to give each field its own
        /// selection.
        /// </summary>
        public TWordsCursoredConnectionQueryBuilder WithItems(ItWordsQueryBuilder itWordsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, itWordsQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        public TWordsCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>
        /// Passes null for both base-constructor arguments and, unlike the item builders, does not
        /// call WithTypeName.
        /// </summary>
        public TWordsCursoredConnectionQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Entries follow the order of the With methods above. QueryBuilderType records the builder
        /// class for each object field, and the scalar entries totalCount and any carry none.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(TWordsCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(ItWordsQueryBuilder) }
        };
    }
}
