/*
 * Builds the selection for a MtgArMeetingValueCursoredConnection. With methods add totalCount,
 * any, edges, pageInfo or items, each with an optional alias and include/skip directives, and
 * Except methods remove a field by name. The object fields take child builders for the cursored
 * edge, the cursored page info and IMtgArMeetingValueQueryBuilder. Every method returns this
 * builder, so selections chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MtgArMeetingValueCursoredConnectionQueryBuilder : GraphQlQueryBuilder<MtgArMeetingValueCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// nameof makes the type name follow the identifier MtgArMeetingValueCursoredConnection at
        /// compile time.
        /// </summary>
        protected override string TypeName => nameof(MtgArMeetingValueCursoredConnection);

        /// <summary>
        /// This uses the static field declared below. Static initialization finishes before any
        /// instance exists, so this reference is not null.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

        /// <summary>
        /// The include and skip arguments are optional and are passed as one array with include
        /// first.
        /// </summary>
        public MtgArMeetingValueCursoredConnectionQueryBuilder WithTotalCount(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithScalarField("totalCount", alias,
                new GraphQlDirective[] { include, skip });

        public MtgArMeetingValueCursoredConnectionQueryBuilder ExceptTotalCount() =>
            ExceptField("totalCount");
        public MtgArMeetingValueCursoredConnectionQueryBuilder WithAny(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithScalarField("any", alias,
                new GraphQlDirective[] { include, skip });

        public MtgArMeetingValueCursoredConnectionQueryBuilder ExceptAny() =>
            ExceptField("any");
        /// <summary>
        /// A cursored connection pairs with MtgArMeetingValueCursoredEdgeQueryBuilder for its
        /// edges.
        /// </summary>
        public MtgArMeetingValueCursoredConnectionQueryBuilder WithEdges(
            MtgArMeetingValueCursoredEdgeQueryBuilder mtgArMeetingValueCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithObjectField("edges", alias,
                mtgArMeetingValueCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });

        public MtgArMeetingValueCursoredConnectionQueryBuilder ExceptEdges() =>
            ExceptField("edges");
        /// <summary>
        /// Cursored connections take CursoredPageInfoQueryBuilder. The paged variant uses
        /// PagedPageInfoQueryBuilder.
        /// </summary>
        public MtgArMeetingValueCursoredConnectionQueryBuilder WithPageInfo(
            CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithObjectField("pageInfo", alias,
                cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });

        public MtgArMeetingValueCursoredConnectionQueryBuilder ExceptPageInfo() =>
            ExceptField("pageInfo");
        /// <summary>
        /// items and an edge's node are both built from IMtgArMeetingValueQueryBuilder.
        /// </summary>
        public MtgArMeetingValueCursoredConnectionQueryBuilder WithItems(
            IMtgArMeetingValueQueryBuilder iMtgArMeetingValueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithObjectField("items", alias,
                iMtgArMeetingValueQueryBuilder, new GraphQlDirective[] { include, skip });

        public MtgArMeetingValueCursoredConnectionQueryBuilder ExceptItems() =>
            ExceptField("items");

        public MtgArMeetingValueCursoredConnectionQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Complex entries record the child builder type that their With method expects. totalCount
        /// and any have none. A field name changed in one place must also change here.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata {Name = "totalCount"},
            new GraphQlFieldMetadata {Name = "any"},
            new GraphQlFieldMetadata {Name = "edges", IsComplex = true, QueryBuilderType  = typeof(MtgArMeetingValueCursoredEdgeQueryBuilder)},
            new GraphQlFieldMetadata {Name = "pageInfo", IsComplex = true, QueryBuilderType  = typeof(CursoredPageInfoQueryBuilder)},
            new GraphQlFieldMetadata {Name = "items", IsComplex = true, QueryBuilderType  = typeof(IMtgArMeetingValueQueryBuilder)},
        };
    }
}
