/*
 * Describes one edge of the cursor-paged IMtgMeetingRubric list: a scalar cursor, a node whose
 * selection comes from IMtgMeetingRubricQueryBuilder, and a fullTextHit built with
 * FullTextHitQueryBuilder. The connection builder accepts this class in its WithEdges method, and
 * this class nests the supplied child builders through WithObjectField.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using System.Collections.Generic;
    using Newtonsoft.Json;

    #region QueryBuilders

    public class MtgMeetingRubricCursoredEdgeQueryBuilder : GraphQlQueryBuilder<MtgMeetingRubricCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// The cursor entry is the only scalar here. The node and fullTextHit entries name the
        /// builder types their With methods accept.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                Name = "cursor"
            }
            ,
            new GraphQlFieldMetadata
            {
                Name = "node",
                IsComplex = true,
                QueryBuilderType = typeof(IMtgMeetingRubricQueryBuilder)
            }
            ,
            new GraphQlFieldMetadata
            {
                Name = "fullTextHit",
                IsComplex = true,
                QueryBuilderType = typeof(FullTextHitQueryBuilder)
            }

        };

        /// <summary>
        /// The base class reads this as the schema type name of each cursored rubric edge.
        /// </summary>
        protected override string TypeName => "MtgMeetingRubricCursoredEdge";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The directives are optional, but the array passed on always has exactly two slots,
        /// include first and then skip.
        /// </summary>
        public MtgMeetingRubricCursoredEdgeQueryBuilder WithCursor(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
            => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip } );

        public MtgMeetingRubricCursoredEdgeQueryBuilder ExceptCursor()
            => ExceptField("cursor");

        /// <summary>
        /// The supplied rubric builder fixes which rubric fields are read for each edge node.
        /// </summary>
        public MtgMeetingRubricCursoredEdgeQueryBuilder WithNode(
            IMtgMeetingRubricQueryBuilder iMtgMeetingRubricQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
            => WithObjectField("node", alias, iMtgMeetingRubricQueryBuilder, new GraphQlDirective[] { include, skip } );

        public MtgMeetingRubricCursoredEdgeQueryBuilder ExceptNode()
            => ExceptField("node");

        /// <summary>
        /// Takes a FullTextHitQueryBuilder, the type recorded for fullTextHit in AllFieldMetadata.
        /// </summary>
        public MtgMeetingRubricCursoredEdgeQueryBuilder WithFullTextHit(
            FullTextHitQueryBuilder fullTextHitQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
            => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip } );

        public MtgMeetingRubricCursoredEdgeQueryBuilder ExceptFullTextHit()
            => ExceptField("fullTextHit");
    }

    #endregion

}
