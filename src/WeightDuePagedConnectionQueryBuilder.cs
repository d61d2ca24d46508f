/*
 * Lists the selectable fields of WeightDuePagedConnection, the paged counterpart of the cursored
 * WeightDue connection, and builds a selection through chained With and Except calls. Its field
 * names match the cursored version, and only the edges and pageInfo builders differ, taking
 * WeightDuePagedEdgeQueryBuilder and PagedPageInfoQueryBuilder. Complex fields need a
 * caller-supplied nested builder and scalars only a name, while items still uses
 * IWeightDueQueryBuilder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A connection using paged pagination.
    /// </summary>
    public class WeightDuePagedConnectionQueryBuilder : GraphQlQueryBuilder<WeightDuePagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Five entries, two scalar and three complex; changing a QueryBuilderType here without
        /// changing the matching With method's parameter type would leave the metadata and the
        /// method disagreeing.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                Name = "totalCount"
            },
            new GraphQlFieldMetadata
            {
                Name = "any"
            },
            new GraphQlFieldMetadata
            {
                Name = "edges",
                IsComplex = true,
                QueryBuilderType = typeof(WeightDuePagedEdgeQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "pageInfo",
                IsComplex = true,
                QueryBuilderType = typeof(PagedPageInfoQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "items",
                IsComplex = true,
                QueryBuilderType = typeof(IWeightDueQueryBuilder),
            },
        };
        
        protected override string TypeName => "WeightDuePagedConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Each With method accepts an optional alias, include and skip; the directives are packed
        /// in a two-slot array, include first.
        /// </summary>
        public WeightDuePagedConnectionQueryBuilder WithTotalCount(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective?[]{include, skip}, null);
        }
        
        public WeightDuePagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public WeightDuePagedConnectionQueryBuilder WithAny(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("any", alias, new GraphQlDirective?[]{include, skip}, null);
        }
        
        public WeightDuePagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Only the paged edge builder fits here, even though that edge has the same fields as the
        /// cursored edge.
        /// </summary>
        public WeightDuePagedConnectionQueryBuilder WithEdges(WeightDuePagedEdgeQueryBuilder weightDuePagedEdgeQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("edges", alias, weightDuePagedEdgeQueryBuilder, new GraphQlDirective?[]{include, skip}, null);
        }
        
        public WeightDuePagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Paged page info, unlike the cursored connection's CursoredPageInfoQueryBuilder.
        /// </summary>
        public WeightDuePagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective?[]{include, skip}, null);
        }
        
        public WeightDuePagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Same item builder type as the cursored connection, so an IWeightDue selection can be
        /// reused across both.
        /// </summary>
        public WeightDuePagedConnectionQueryBuilder WithItems(IWeightDueQueryBuilder iWeightDueQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("items", alias, iWeightDueQueryBuilder, new GraphQlDirective?[]{include, skip}, null);
        }
        
        public WeightDuePagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>
        /// No WithTypeName call here; the connection starts from the base state given two null
        /// arguments.
        /// </summary>
        public WeightDuePagedConnectionQueryBuilder() : base(null, null)
        {
        }
    }
}
