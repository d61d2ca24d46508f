/*
 * Builds a field selection for the MtgMeetingCursoredConnection type through chained calls, each
 * of which returns this builder. The scalar fields totalCount and any are added by name. The
 * object fields edges, pageInfo and items each take a child builder that carries their own
 * sub-selection: MtgMeetingCursoredEdgeQueryBuilder, CursoredPageInfoQueryBuilder and
 * IMtgMeetingQueryBuilder. A nested query is thus put together from builders handed in here, and
 * the static metadata lists the same five names and types.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MtgMeetingCursoredConnectionQueryBuilder
    	: GraphQlQueryBuilder<MtgMeetingCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Fixed literal given to the base class as the type name; it does not follow the C# class
        /// name.
        /// </summary>
        protected override string TypeName => "MtgMeetingCursoredConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Static and shared by every instance. Each Name must equal the literal in its With and
        /// Except methods, and each QueryBuilderType must equal the parameter type of its With
        /// method; for example, edges pairs with MtgMeetingCursoredEdgeQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata() { Name = "totalCount" },
            new GraphQlFieldMetadata() { Name = "any" },
            new GraphQlFieldMetadata() { Name = "edges", IsComplex = true, QueryBuilderType = typeof(MtgMeetingCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "items", IsComplex = true, QueryBuilderType = typeof(IMtgMeetingQueryBuilder) },
        };

        public MtgMeetingCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Include and skip are always sent together as a two-element array, include first,
            // even at their default values.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public MtgMeetingCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            // Uses the same literal as WithTotalCount; if one changes without the other, they
            // target different fields.
            return ExceptField("totalCount");
        }

        public MtgMeetingCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public MtgMeetingCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        public MtgMeetingCursoredConnectionQueryBuilder WithEdges(MtgMeetingCursoredEdgeQueryBuilder mtgMeetingCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            // The edge builder argument holds the fields selected inside each edge; alias, when
            // given, is passed along with the field name.
            return WithObjectField("edges", alias, mtgMeetingCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public MtgMeetingCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public MtgMeetingCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Requires the cursored page info builder; MtgMeetingPagedConnectionQueryBuilder takes
            // PagedPageInfoQueryBuilder for the same field.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public MtgMeetingCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        public MtgMeetingCursoredConnectionQueryBuilder WithItems(IMtgMeetingQueryBuilder iMtgMeetingQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            // items and the edge's node field share the IMtgMeetingQueryBuilder type, so one item
            // selection works either directly or per edge.
            return WithObjectField("items", alias, iMtgMeetingQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public MtgMeetingCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>
        /// Parameterless, so callers can create the builder with new and chain from it at once.
        /// </summary>
        public MtgMeetingCursoredConnectionQueryBuilder()
            : base(null, null)
        {
        }
    }
}
