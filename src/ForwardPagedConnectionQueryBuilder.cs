/*
 * Builds a field selection for the ForwardPagedConnection type, with the same five fields as the
 * cursored forward connection. It differs only in the type name and in taking
 * ForwardPagedEdgeQueryBuilder for edges and PagedPageInfoQueryBuilder for pageInfo. Scalars are
 * added by name, while object fields need a child builder holding their nested selection. Every
 * With and Except method returns this builder for chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ForwardPagedConnectionQueryBuilder
    	: GraphQlQueryBuilder<ForwardPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Fixed type name literal for the base class; it must name the paged type even though the
        /// field list matches the cursored one.
        /// </summary>
        protected override string TypeName => "ForwardPagedConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Shared by all instances. The edges and pageInfo entries must stay equal to the parameter
        /// types of WithEdges and WithPageInfo.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata() { Name = "totalCount" },
            new GraphQlFieldMetadata() { Name = "any" },
            new GraphQlFieldMetadata() { Name = "edges", IsComplex = true, QueryBuilderType = typeof(ForwardPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "items", IsComplex = true, QueryBuilderType = typeof(IForwardQueryBuilder) },
        };

        public ForwardPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Directives are always passed as include then skip in a two-element array.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public ForwardPagedConnectionQueryBuilder ExceptTotalCount()
        {
            // Shares its literal with WithTotalCount and the metadata entry; rename all three
            // together.
            return ExceptField("totalCount");
        }

        public ForwardPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public ForwardPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        public ForwardPagedConnectionQueryBuilder WithEdges(ForwardPagedEdgeQueryBuilder forwardPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Only the paged forward edge builder is accepted here; passing the cursored one will
            // not compile.
            return WithObjectField("edges", alias, forwardPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ForwardPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public ForwardPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            // The paged page info builder sets the pageInfo sub-selection, and this parameter type
            // separates this builder from the cursored one.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ForwardPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        public ForwardPagedConnectionQueryBuilder WithItems(IForwardQueryBuilder iForwardQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            // items takes IForwardQueryBuilder, the same type the paged forward edge takes for
            // node.
            return WithObjectField("items", alias, iForwardQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ForwardPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>
        /// Parameterless, so the builder can be created inline and chained.
        /// </summary>
        public ForwardPagedConnectionQueryBuilder()
            : base(null, null)
        {
        }
    }
}
