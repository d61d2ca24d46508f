/*
 * Builds a field selection for the ForwardCursoredConnection type through chained With and Except
 * calls that return this builder. totalCount and any are scalars. edges, pageInfo and items are
 * object fields that take child builders: ForwardCursoredEdgeQueryBuilder,
 * CursoredPageInfoQueryBuilder and IForwardQueryBuilder. The static metadata array records the
 * same five names and builder types.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ForwardCursoredConnectionQueryBuilder
    	: GraphQlQueryBuilder<ForwardCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Fixed literal passed to the base class as the type name; it stays the same if the C#
        /// class is renamed.
        /// </summary>
        protected override string TypeName => "ForwardCursoredConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// One array is shared by every instance. Each QueryBuilderType must equal the parameter
        /// type of the matching With method; for example, items pairs with IForwardQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata() { Name = "totalCount" },
            new GraphQlFieldMetadata() { Name = "any" },
            new GraphQlFieldMetadata() { Name = "edges", IsComplex = true, QueryBuilderType = typeof(ForwardCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "items", IsComplex = true, QueryBuilderType = typeof(IForwardQueryBuilder) },
        };

        public ForwardCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Include and skip always reach the base as a two-element array, include first, even
            // when both are left at their defaults.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public ForwardCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            // The literal here must equal the one in WithTotalCount, or the With and Except pair
            // would refer to different fields.
            return ExceptField("totalCount");
        }

        public ForwardCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public ForwardCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        public ForwardCursoredConnectionQueryBuilder WithEdges(ForwardCursoredEdgeQueryBuilder forwardCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            // The edge builder carries the sub-selection for each edge, including its cursor and
            // node.
            return WithObjectField("edges", alias, forwardCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ForwardCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public ForwardCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            // The cursored page info builder is required here; the paged connection variant takes
            // PagedPageInfoQueryBuilder instead.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ForwardCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        public ForwardCursoredConnectionQueryBuilder WithItems(IForwardQueryBuilder iForwardQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            // items and the edge's node both take IForwardQueryBuilder, so one item selection
            // serves both ways of reaching the items.
            return WithObjectField("items", alias, iForwardQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ForwardCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>
        /// Parameterless, so the builder can be created with new and chained at once.
        /// </summary>
        public ForwardCursoredConnectionQueryBuilder()
            : base(null, null)
        {
        }
    }
}
