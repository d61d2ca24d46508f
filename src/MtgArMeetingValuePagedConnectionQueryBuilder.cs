/*
 * Builds the selection for a MtgArMeetingValuePagedConnection. It has the same five fields as the
 * cursored form, but edges and pageInfo take the paged child builders. With methods add a field
 * with an optional alias and include/skip directives, and Except methods drop one by name. All of
 * them return this builder, so a query is written as one chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MtgArMeetingValuePagedConnectionQueryBuilder : GraphQlQueryBuilder<MtgArMeetingValuePagedConnectionQueryBuilder>
    {
        /// <summary>
        /// nameof ties the type name to the identifier MtgArMeetingValuePagedConnection.
        /// </summary>
        protected override string TypeName => nameof(MtgArMeetingValuePagedConnection);

        /// <summary>
        /// This reads the static metadata array. Static initialization runs before construction, so
        /// the value is set whenever an instance exists.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

        /// <summary>
        /// Include and skip default to null and travel as a two-element array in that order.
        /// </summary>
        public MtgArMeetingValuePagedConnectionQueryBuilder WithTotalCount(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithScalarField("totalCount", alias,
                new GraphQlDirective[] { include, skip });

        public MtgArMeetingValuePagedConnectionQueryBuilder ExceptTotalCount() =>
            ExceptField("totalCount");
        public MtgArMeetingValuePagedConnectionQueryBuilder WithAny(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithScalarField("any", alias,
                new GraphQlDirective[] { include, skip });

        public MtgArMeetingValuePagedConnectionQueryBuilder ExceptAny() =>
            ExceptField("any");
        /// <summary>
        /// Edges here use MtgArMeetingValuePagedEdgeQueryBuilder to match this paged connection.
        /// </summary>
        public MtgArMeetingValuePagedConnectionQueryBuilder WithEdges(
            MtgArMeetingValuePagedEdgeQueryBuilder mtgArMeetingValuePagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithObjectField("edges", alias,
                mtgArMeetingValuePagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });

        public MtgArMeetingValuePagedConnectionQueryBuilder ExceptEdges() =>
            ExceptField("edges");
        /// <summary>
        /// The paged connection takes PagedPageInfoQueryBuilder. The cursored connection takes
        /// CursoredPageInfoQueryBuilder.
        /// </summary>
        public MtgArMeetingValuePagedConnectionQueryBuilder WithPageInfo(
            PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithObjectField("pageInfo", alias,
                pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });

        public MtgArMeetingValuePagedConnectionQueryBuilder ExceptPageInfo() =>
            ExceptField("pageInfo");
        /// <summary>
        /// items selects through IMtgArMeetingValueQueryBuilder, as the paged edge's node does.
        /// </summary>
        public MtgArMeetingValuePagedConnectionQueryBuilder WithItems(
            IMtgArMeetingValueQueryBuilder iMtgArMeetingValueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithObjectField("items", alias,
                iMtgArMeetingValueQueryBuilder, new GraphQlDirective[] { include, skip });

        public MtgArMeetingValuePagedConnectionQueryBuilder ExceptItems() =>
            ExceptField("items");

        public MtgArMeetingValuePagedConnectionQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Each complex entry's QueryBuilderType matches the parameter type of its With method.
        /// Editing a field means keeping that entry and both methods' name strings the same.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata {Name = "totalCount"},
            new GraphQlFieldMetadata {Name = "any"},
            new GraphQlFieldMetadata {Name = "edges", IsComplex = true, QueryBuilderType  = typeof(MtgArMeetingValuePagedEdgeQueryBuilder)},
            new GraphQlFieldMetadata {Name = "pageInfo", IsComplex = true, QueryBuilderType  = typeof(PagedPageInfoQueryBuilder)},
            new GraphQlFieldMetadata {Name = "items", IsComplex = true, QueryBuilderType  = typeof(IMtgArMeetingValueQueryBuilder)},
        };
    }
}
