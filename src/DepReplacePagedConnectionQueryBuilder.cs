/*
 * Builds a field selection for the DepReplacePagedConnection type. It has the same five fields and
 * the same chaining pattern as the cursored connection builder; only the type name and the
 * builders expected for edges and pageInfo differ. Scalar fields are added by name alone, and
 * object fields need a child builder that carries their nested selection. Each With and Except
 * method returns this builder, so a whole selection can be written as one chained expression.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DepReplacePagedConnectionQueryBuilder
    	: GraphQlQueryBuilder<DepReplacePagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Fixed literal handed to the base class; it must name the paged type, not the cursored
        /// one, even though the field lists match.
        /// </summary>
        protected override string TypeName => "DepReplacePagedConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Shared by all instances through the static field. edges points at
        /// DepReplacePagedEdgeQueryBuilder and pageInfo at PagedPageInfoQueryBuilder, and these
        /// must stay equal to the parameter types of WithEdges and WithPageInfo.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata() { Name = "totalCount" },
            new GraphQlFieldMetadata() { Name = "any" },
            new GraphQlFieldMetadata() { Name = "edges", IsComplex = true, QueryBuilderType = typeof(DepReplacePagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "items", IsComplex = true, QueryBuilderType = typeof(IDepReplaceQueryBuilder) },
        };

        public DepReplacePagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            // The two directive slots are always sent in the order include then skip, whatever
            // their values.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public DepReplacePagedConnectionQueryBuilder ExceptTotalCount()
        {
            // Shares its literal with WithTotalCount and the metadata entry; all three must change
            // together.
            return ExceptField("totalCount");
        }

        public DepReplacePagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public DepReplacePagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        public DepReplacePagedConnectionQueryBuilder WithEdges(DepReplacePagedEdgeQueryBuilder depReplacePagedEdgeQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Takes the paged edge builder; a cursored edge builder has a different class and will
            // not compile here.
            return WithObjectField("edges", alias, depReplacePagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DepReplacePagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public DepReplacePagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            // PagedPageInfoQueryBuilder supplies the page info sub-selection; this parameter type
            // is what separates the paged connection from the cursored one.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DepReplacePagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        public DepReplacePagedConnectionQueryBuilder WithItems(IDepReplaceQueryBuilder iDepReplaceQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            // items uses IDepReplaceQueryBuilder, the same builder type that the paged edge takes
            // for node.
            return WithObjectField("items", alias, iDepReplaceQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DepReplacePagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>
        /// Parameterless constructor so the builder can be created inline and chained.
        /// </summary>
        public DepReplacePagedConnectionQueryBuilder()
            : base(null, null)
        {
        }
    }
}
