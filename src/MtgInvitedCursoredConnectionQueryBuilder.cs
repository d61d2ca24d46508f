/*
 * Builds the field selection for the MtgInvitedCursoredConnection type, whose page info uses
 * CursoredPageInfoQueryBuilder. The scalar fields totalCount and any are picked with
 * WithScalarField. The fields edges, pageInfo and items each need a nested builder, and the
 * metadata table records which builder type that is. Every With and Except call returns this
 * builder, so a query is composed by chaining them.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MtgInvitedCursoredConnectionQueryBuilder : GraphQlQueryBuilder<MtgInvitedCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// There is no WithTypeName call here, unlike IMtgInvitedQueryBuilder.
        /// </summary>
        public MtgInvitedCursoredConnectionQueryBuilder() : base(null, null)
        {
        }

        protected override string TypeName => "MtgInvitedCursoredConnection";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// Two paths lead to IMtgInvited data: items points straight at IMtgInvitedQueryBuilder,
        /// while edges goes through MtgInvitedCursoredEdgeQueryBuilder, whose node field reaches
        /// the same type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(MtgInvitedCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IMtgInvitedQueryBuilder) }
        };
        
        public MtgInvitedCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // As in every With method here, the directives are packed as include then skip, and an
            // omitted directive is kept as a null entry.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public MtgInvitedCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public MtgInvitedCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public MtgInvitedCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        public MtgInvitedCursoredConnectionQueryBuilder WithEdges(MtgInvitedCursoredEdgeQueryBuilder mtgInvitedCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The edge builder passed in decides what each edge selects, including its cursor,
            // node and fullTextHit.
            return WithObjectField("edges", alias, mtgInvitedCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public MtgInvitedCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public MtgInvitedCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This field takes the cursored page-info builder, whereas the paged connection takes
            // PagedPageInfoQueryBuilder, so the two connection builders need different builders
            // for pageInfo.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public MtgInvitedCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        public MtgInvitedCursoredConnectionQueryBuilder WithItems(IMtgInvitedQueryBuilder iMtgInvitedQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The IMtgInvitedQueryBuilder passed in supplies the per-item selection; the edge
            // builders' node field takes the same builder type.
            return WithObjectField("items", alias, iMtgInvitedQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public MtgInvitedCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }
}
