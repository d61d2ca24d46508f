/*
 * Builds the selection for one MtgArMeetingValueCursoredEdge: the scalar cursor, the node and
 * fullTextHit. With and Except calls return the builder so they chain. The two object fields each
 * nest a child builder's selection.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MtgArMeetingValueCursoredEdgeQueryBuilder : GraphQlQueryBuilder<MtgArMeetingValueCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// nameof supplies the identifier MtgArMeetingValueCursoredEdge as the type name.
        /// </summary>
        protected override string TypeName => nameof(MtgArMeetingValueCursoredEdge);

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

        /// <summary>
        /// cursor is a scalar, so only an alias and the optional include/skip directives are
        /// passed.
        /// </summary>
        public MtgArMeetingValueCursoredEdgeQueryBuilder WithCursor(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithScalarField("cursor", alias,
                new GraphQlDirective[] { include, skip });

        public MtgArMeetingValueCursoredEdgeQueryBuilder ExceptCursor() =>
            ExceptField("cursor");
        /// <summary>
        /// node takes the interface builder IMtgArMeetingValueQueryBuilder, the same type the
        /// connection's items field takes.
        /// </summary>
        public MtgArMeetingValueCursoredEdgeQueryBuilder WithNode(
            IMtgArMeetingValueQueryBuilder iMtgArMeetingValueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithObjectField("node", alias,
                iMtgArMeetingValueQueryBuilder, new GraphQlDirective[] { include, skip });

        public MtgArMeetingValueCursoredEdgeQueryBuilder ExceptNode() =>
            ExceptField("node");
        public MtgArMeetingValueCursoredEdgeQueryBuilder WithFullTextHit(
            FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithObjectField("fullTextHit", alias,
                fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });

        public MtgArMeetingValueCursoredEdgeQueryBuilder ExceptFullTextHit() =>
            ExceptField("fullTextHit");

        public MtgArMeetingValueCursoredEdgeQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// These names must match the strings given to WithScalarField, WithObjectField and
        /// ExceptField. Only node and fullTextHit are marked complex.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata {Name = "cursor"},
            new GraphQlFieldMetadata {Name = "node", IsComplex = true, QueryBuilderType  = typeof(IMtgArMeetingValueQueryBuilder)},
            new GraphQlFieldMetadata {Name = "fullTextHit", IsComplex = true, QueryBuilderType  = typeof(FullTextHitQueryBuilder)},
        };
    }
}
