/*
 * Builds the selection for one MtgArMeetingValuePagedEdge, with cursor, node and fullTextHit
 * fields. Each call returns the same builder for chaining. node and fullTextHit wrap child
 * builders that hold the nested selections.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MtgArMeetingValuePagedEdgeQueryBuilder : GraphQlQueryBuilder<MtgArMeetingValuePagedEdgeQueryBuilder>
    {
        /// <summary>
        /// nameof takes the identifier MtgArMeetingValuePagedEdge as the type name.
        /// </summary>
        protected override string TypeName => nameof(MtgArMeetingValuePagedEdge);

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

        /// <summary>
        /// cursor is a scalar, so it takes only an alias and the include/skip directives.
        /// </summary>
        public MtgArMeetingValuePagedEdgeQueryBuilder WithCursor(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithScalarField("cursor", alias,
                new GraphQlDirective[] { include, skip });

        public MtgArMeetingValuePagedEdgeQueryBuilder ExceptCursor() =>
            ExceptField("cursor");
        /// <summary>
        /// node goes through the IMtgArMeetingValueQueryBuilder interface, as the paged
        /// connection's items field does.
        /// </summary>
        public MtgArMeetingValuePagedEdgeQueryBuilder WithNode(
            IMtgArMeetingValueQueryBuilder iMtgArMeetingValueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithObjectField("node", alias,
                iMtgArMeetingValueQueryBuilder, new GraphQlDirective[] { include, skip });

        public MtgArMeetingValuePagedEdgeQueryBuilder ExceptNode() =>
            ExceptField("node");
        public MtgArMeetingValuePagedEdgeQueryBuilder WithFullTextHit(
            FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithObjectField("fullTextHit", alias,
                fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });

        public MtgArMeetingValuePagedEdgeQueryBuilder ExceptFullTextHit() =>
            ExceptField("fullTextHit");

        public MtgArMeetingValuePagedEdgeQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Only cursor lacks IsComplex. The names must equal the strings used by the methods above,
        /// or the field metadata and the selection will not line up.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata {Name = "cursor"},
            new GraphQlFieldMetadata {Name = "node", IsComplex = true, QueryBuilderType  = typeof(IMtgArMeetingValueQueryBuilder)},
            new GraphQlFieldMetadata {Name = "fullTextHit", IsComplex = true, QueryBuilderType  = typeof(FullTextHitQueryBuilder)},
        };
    }
}
