/*
 * Describes the selection for a cursor-paged list of IMtgMeetingRubric results. AllFieldMetadata
 * lists two scalars, totalCount and any, and three object fields whose builder types are the
 * rubric cursored-edge builder, CursoredPageInfoQueryBuilder and IMtgMeetingRubricQueryBuilder.
 * Each WithX method forwards a field name, an alias and a two-slot include/skip array to the base
 * class, and each ExceptX forwards the name to ExceptField. No constructor is declared.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using System.Collections.Generic;
    using Newtonsoft.Json;

    #region QueryBuilders

    public class MtgMeetingRubricCursoredConnectionQueryBuilder : GraphQlQueryBuilder<MtgMeetingRubricCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// The QueryBuilderType entries must stay in step with the parameter types of WithEdges,
        /// WithPageInfo and WithItems below.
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
                QueryBuilderType = typeof(MtgMeetingRubricCursoredEdgeQueryBuilder)
            }
            ,
            new GraphQlFieldMetadata
            {
                Name = "pageInfo",
                IsComplex = true,
                QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)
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
        /// The base class reads this as the schema type name for the rubric connection.
        /// </summary>
        protected override string TypeName => "MtgMeetingRubricCursoredConnection";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// A scalar with no nested builder; the two-slot directive array holds nulls when the
        /// caller passes no directives.
        /// </summary>
        public MtgMeetingRubricCursoredConnectionQueryBuilder WithTotalCount(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
            => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip } );

        public MtgMeetingRubricCursoredConnectionQueryBuilder ExceptTotalCount()
            => ExceptField("totalCount");

        public MtgMeetingRubricCursoredConnectionQueryBuilder WithAny(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
            => WithScalarField("any", alias, new GraphQlDirective[] { include, skip } );

        public MtgMeetingRubricCursoredConnectionQueryBuilder ExceptAny()
            => ExceptField("any");

        /// <summary>
        /// Each edge's selection is taken from the supplied
        /// MtgMeetingRubricCursoredEdgeQueryBuilder.
        /// </summary>
        public MtgMeetingRubricCursoredConnectionQueryBuilder WithEdges(
            MtgMeetingRubricCursoredEdgeQueryBuilder mtgMeetingRubricCursoredEdgeQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
            => WithObjectField("edges", alias, mtgMeetingRubricCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip } );

        public MtgMeetingRubricCursoredConnectionQueryBuilder ExceptEdges()
            => ExceptField("edges");

        /// <summary>
        /// Uses the cursor-style page info, while the paged rubric connection uses
        /// PagedPageInfoQueryBuilder for the same field name.
        /// </summary>
        public MtgMeetingRubricCursoredConnectionQueryBuilder WithPageInfo(
            CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
            => WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip } );

        public MtgMeetingRubricCursoredConnectionQueryBuilder ExceptPageInfo()
            => ExceptField("pageInfo");

        /// <summary>
        /// Takes the same IMtgMeetingRubricQueryBuilder type that the edge builder takes for node.
        /// </summary>
        public MtgMeetingRubricCursoredConnectionQueryBuilder WithItems(
            IMtgMeetingRubricQueryBuilder iMtgMeetingRubricQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
            => WithObjectField("items", alias, iMtgMeetingRubricQueryBuilder, new GraphQlDirective[] { include, skip } );

        public MtgMeetingRubricCursoredConnectionQueryBuilder ExceptItems()
            => ExceptField("items");
    }

    #endregion

}
