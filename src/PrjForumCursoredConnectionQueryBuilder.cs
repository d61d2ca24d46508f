/*
 * Builds the selection for the PrjForumCursoredConnection type, whose edges and pageInfo use the
 * cursored builders. A caller picks the scalars totalCount and any, and nests builders for edges,
 * pageInfo and items. Edges lead to PrjForumCursoredEdgeQueryBuilder, while items leads straight
 * to IPrjForumQueryBuilder. Forum fields can therefore be selected either per edge node or from
 * the items list.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An auto-generated query builder for the PrjForumCursoredConnection GraphQL type.
    /// </summary>
    public class PrjForumCursoredConnectionQueryBuilder : GraphQlQueryBuilder<PrjForumCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Unlike the IPrj builders, this class declares no constructor. It never calls
        /// WithTypeName itself, and its implicit constructor calls the parameterless base
        /// constructor.
        /// </summary>
        protected override string TypeName => "PrjForumCursoredConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Five entries. The pageInfo entry expects CursoredPageInfoQueryBuilder, which is where
        /// this connection differs from PrjForumPagedConnectionQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false },
            new GraphQlFieldMetadata { Name = "any", IsComplex = false },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(PrjForumCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IPrjForumQueryBuilder) },
        };

        /// <summary>
        /// totalCount and any are plain scalar selections with an optional alias and the
        /// include/skip pair.
        /// </summary>
        public PrjForumCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });

        public PrjForumCursoredConnectionQueryBuilder ExceptTotalCount()
            => ExceptField("totalCount");

        public PrjForumCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("any", alias, new GraphQlDirective[] { include, skip });

        public PrjForumCursoredConnectionQueryBuilder ExceptAny()
            => ExceptField("any");

        public PrjForumCursoredConnectionQueryBuilder WithEdges(PrjForumCursoredEdgeQueryBuilder prjForumCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("edges", alias, prjForumCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });

        public PrjForumCursoredConnectionQueryBuilder ExceptEdges()
            => ExceptField("edges");

        /// <summary>
        /// Only a CursoredPageInfoQueryBuilder is accepted here, so a page-info builder made for
        /// the paged connection cannot be passed.
        /// </summary>
        public PrjForumCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });

        public PrjForumCursoredConnectionQueryBuilder ExceptPageInfo()
            => ExceptField("pageInfo");

        /// <summary>
        /// items takes the same IPrjForumQueryBuilder type that edge nodes use, so the forum field
        /// selection is written the same way on either path.
        /// </summary>
        public PrjForumCursoredConnectionQueryBuilder WithItems(IPrjForumQueryBuilder iPrjForumQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("items", alias, iPrjForumQueryBuilder, new GraphQlDirective[] { include, skip });

        public PrjForumCursoredConnectionQueryBuilder ExceptItems()
            => ExceptField("items");
    }
}
