/*
 * Describes one edge of the page-numbered IMtgMeetingRubric list. It selects a scalar cursor, a
 * node built with IMtgMeetingRubricQueryBuilder and a fullTextHit built with
 * FullTextHitQueryBuilder, which is the same field set as the cursored rubric edge under a
 * different schema type name. MtgMeetingRubricPagedConnectionQueryBuilder accepts this class in
 * WithEdges.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using System.Collections.Generic;
    using Newtonsoft.Json;

    #region QueryBuilders

    public class MtgMeetingRubricPagedEdgeQueryBuilder : GraphQlQueryBuilder<MtgMeetingRubricPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Of the three entries, only cursor is a scalar. The node and fullTextHit entries name the
        /// builders that their With methods take.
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
        /// The base class reads this as the schema type name. It differs from the cursored edge's
        /// name even though both builders select the same fields.
        /// </summary>
        protected override string TypeName => "MtgMeetingRubricPagedEdge";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The cursor is selected here as a plain scalar, with an optional alias and directives.
        /// </summary>
        public MtgMeetingRubricPagedEdgeQueryBuilder WithCursor(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
            => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip } );

        public MtgMeetingRubricPagedEdgeQueryBuilder ExceptCursor()
            => ExceptField("cursor");

        /// <summary>
        /// The node's rubric fields come from the supplied IMtgMeetingRubricQueryBuilder, which is
        /// passed unchanged to WithObjectField.
        /// </summary>
        public MtgMeetingRubricPagedEdgeQueryBuilder WithNode(
            IMtgMeetingRubricQueryBuilder iMtgMeetingRubricQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
            => WithObjectField("node", alias, iMtgMeetingRubricQueryBuilder, new GraphQlDirective[] { include, skip } );

        public MtgMeetingRubricPagedEdgeQueryBuilder ExceptNode()
            => ExceptField("node");

        /// <summary>
        /// The fullTextHit selection is taken from the supplied FullTextHitQueryBuilder, together
        /// with the two-slot directive array.
        /// </summary>
        public MtgMeetingRubricPagedEdgeQueryBuilder WithFullTextHit(
            FullTextHitQueryBuilder fullTextHitQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
            => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip } );

        public MtgMeetingRubricPagedEdgeQueryBuilder ExceptFullTextHit()
            => ExceptField("fullTextHit");
    }

    #endregion

}
