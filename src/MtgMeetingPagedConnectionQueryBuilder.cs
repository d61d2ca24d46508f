/*
 * Builds a field selection for the MtgMeetingPagedConnection type, with the same five fields and
 * chaining pattern as the cursored meeting connection. It differs in the type name and in taking
 * MtgMeetingPagedEdgeQueryBuilder for edges and PagedPageInfoQueryBuilder for pageInfo. Scalar
 * fields are added by name alone, and object fields need a child builder for their nested
 * selection. Each With and Except method returns this builder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MtgMeetingPagedConnectionQueryBuilder
    	: GraphQlQueryBuilder<MtgMeetingPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Must name the paged type, not the cursored one, even though both builders list the same
        /// fields.
        /// </summary>
        protected override string TypeName => "MtgMeetingPagedConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Shared through the static field. The edges and pageInfo entries must stay equal to the
        /// parameter types of WithEdges and WithPageInfo.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata() { Name = "totalCount" },
            new GraphQlFieldMetadata() { Name = "any" },
            new GraphQlFieldMetadata() { Name = "edges", IsComplex = true, QueryBuilderType = typeof(MtgMeetingPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "items", IsComplex = true, QueryBuilderType = typeof(IMtgMeetingQueryBuilder) },
        };

        public MtgMeetingPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            // The two directive slots go to the base in the order include then skip, whatever
            // their values.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public MtgMeetingPagedConnectionQueryBuilder ExceptTotalCount()
        {
            // Shares its literal with WithTotalCount and the metadata entry; all three must change
            // together.
            return ExceptField("totalCount");
        }

        public MtgMeetingPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public MtgMeetingPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        public MtgMeetingPagedConnectionQueryBuilder WithEdges(MtgMeetingPagedEdgeQueryBuilder mtgMeetingPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Takes the paged meeting edge builder; a cursored edge builder will not compile here.
            return WithObjectField("edges", alias, mtgMeetingPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public MtgMeetingPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public MtgMeetingPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            // PagedPageInfoQueryBuilder supplies the page info sub-selection; this parameter type
            // is what separates this builder from the cursored one.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public MtgMeetingPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        public MtgMeetingPagedConnectionQueryBuilder WithItems(IMtgMeetingQueryBuilder iMtgMeetingQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            // items uses IMtgMeetingQueryBuilder, the same type that the paged meeting edge takes
            // for node.
            return WithObjectField("items", alias, iMtgMeetingQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public MtgMeetingPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>
        /// Parameterless, so the builder can be created inline and chained.
        /// </summary>
        public MtgMeetingPagedConnectionQueryBuilder()
            : base(null, null)
        {
        }
    }
}
