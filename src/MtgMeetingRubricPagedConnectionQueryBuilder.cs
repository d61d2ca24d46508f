/*
 * Describes the selection for a page-numbered list of IMtgMeetingRubric results. It has the same
 * five fields as the cursored rubric connection, but edges use
 * MtgMeetingRubricPagedEdgeQueryBuilder and pageInfo uses PagedPageInfoQueryBuilder. Each WithX
 * method forwards a field name, an alias and a two-slot include/skip array to the base class, each
 * ExceptX passes the name to ExceptField, and no constructor is declared.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using System.Collections.Generic;
    using Newtonsoft.Json;

    #region QueryBuilders

    public class MtgMeetingRubricPagedConnectionQueryBuilder : GraphQlQueryBuilder<MtgMeetingRubricPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// The QueryBuilderType values here are the only place this class differs in metadata from
        /// the cursored rubric connection, and they must match the parameter types below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                Name = "totalCount"
            }
            ,
            new GraphQlFieldMetadata
            {
                Name = "any"
            }
            ,
            new GraphQlFieldMetadata
            {
                Name = "edges",
                IsComplex = true,
                QueryBuilderType = typeof(MtgMeetingRubricPagedEdgeQueryBuilder)
            }
            ,
            new GraphQlFieldMetadata
            {
                Name = "pageInfo",
                IsComplex = true,
                QueryBuilderType = typeof(PagedPageInfoQueryBuilder)
            }
            ,
            new GraphQlFieldMetadata
            {
                Name = "items",
                IsComplex = true,
                QueryBuilderType = typeof(IMtgMeetingRubricQueryBuilder)
            }

        };

        /// <summary>
        /// The base class reads this as the schema type name of the paged rubric connection.
        /// </summary>
        protected override string TypeName => "MtgMeetingRubricPagedConnection";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// A scalar field. When no directives are given, the array passed on holds two nulls.
        /// </summary>
        public MtgMeetingRubricPagedConnectionQueryBuilder WithTotalCount(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
            => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip } );

        public MtgMeetingRubricPagedConnectionQueryBuilder ExceptTotalCount()
            => ExceptField("totalCount");

        public MtgMeetingRubricPagedConnectionQueryBuilder WithAny(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
            => WithScalarField("any", alias, new GraphQlDirective[] { include, skip } );

        public MtgMeetingRubricPagedConnectionQueryBuilder ExceptAny()
            => ExceptField("any");

        /// <summary>
        /// Takes the paged edge builder, not the cursored one, because the parameter type follows
        /// the edges entry in AllFieldMetadata.
        /// </summary>
        public MtgMeetingRubricPagedConnectionQueryBuilder WithEdges(
            MtgMeetingRubricPagedEdgeQueryBuilder mtgMeetingRubricPagedEdgeQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
            => WithObjectField("edges", alias, mtgMeetingRubricPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip } );

        public MtgMeetingRubricPagedConnectionQueryBuilder ExceptEdges()
            => ExceptField("edges");

        /// <summary>
        /// Takes PagedPageInfoQueryBuilder, the page-info type recorded for this connection.
        /// </summary>
        public MtgMeetingRubricPagedConnectionQueryBuilder WithPageInfo(
            PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
            => WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip } );

        public MtgMeetingRubricPagedConnectionQueryBuilder ExceptPageInfo()
            => ExceptField("pageInfo");

        /// <summary>
        /// The items selection reuses IMtgMeetingRubricQueryBuilder, the same type that the paged
        /// edge builder takes for node.
        /// </summary>
        public MtgMeetingRubricPagedConnectionQueryBuilder WithItems(
            IMtgMeetingRubricQueryBuilder iMtgMeetingRubricQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
            => WithObjectField("items", alias, iMtgMeetingRubricQueryBuilder, new GraphQlDirective[] { include, skip } );

        public MtgMeetingRubricPagedConnectionQueryBuilder ExceptItems()
            => ExceptField("items");
    }

    #endregion

}
