/*
 * Lists the selectable fields of the cursor-paginated WeightDueCursoredConnection type and builds
 * a selection over them with chained With and Except calls that pass field name literals to the
 * generic base builder. totalCount and any are scalars. Edges, pageInfo and items each need a
 * nested builder supplied by the caller, whose selection becomes that field's sub-selection. Items
 * are IWeightDue objects, the same type each edge's node carries, so the objects can be read from
 * either path.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A connection using cursor pagination.
    /// </summary>
    public class WeightDueCursoredConnectionQueryBuilder : GraphQlQueryBuilder<WeightDueCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Metadata backing AllFields; the Name strings here are the same literals the With and
        /// Except methods below pass to the base.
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
                QueryBuilderType = typeof(WeightDueCursoredEdgeQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "pageInfo",
                IsComplex = true,
                QueryBuilderType = typeof(CursoredPageInfoQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "items",
                IsComplex = true,
                QueryBuilderType = typeof(IWeightDueQueryBuilder),
            },
        };
        
        protected override string TypeName => "WeightDueCursoredConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// include and skip go into a nullable directive array in that order, so a caller may set
        /// one, both or neither.
        /// </summary>
        public WeightDueCursoredConnectionQueryBuilder WithTotalCount(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective?[]{include, skip}, null);
        }
        
        /// <summary>
        /// Each Except method names exactly one field, so removing several takes one chained call
        /// per field.
        /// </summary>
        public WeightDueCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public WeightDueCursoredConnectionQueryBuilder WithAny(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("any", alias, new GraphQlDirective?[]{include, skip}, null);
        }
        
        public WeightDueCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Expects a WeightDueCursoredEdgeQueryBuilder; the paged edge builder does not fit this
        /// parameter, which keeps cursored and paged shapes apart at compile time.
        /// </summary>
        public WeightDueCursoredConnectionQueryBuilder WithEdges(WeightDueCursoredEdgeQueryBuilder weightDueCursoredEdgeQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("edges", alias, weightDueCursoredEdgeQueryBuilder, new GraphQlDirective?[]{include, skip}, null);
        }
        
        public WeightDueCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Uses CursoredPageInfoQueryBuilder, whereas the paged WeightDue connection takes
        /// PagedPageInfoQueryBuilder for the same field name.
        /// </summary>
        public WeightDueCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective?[]{include, skip}, null);
        }
        
        public WeightDueCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Any IWeightDueQueryBuilder passed here already had WithTypeName applied by its
        /// constructor.
        /// </summary>
        public WeightDueCursoredConnectionQueryBuilder WithItems(IWeightDueQueryBuilder iWeightDueQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("items", alias, iWeightDueQueryBuilder, new GraphQlDirective?[]{include, skip}, null);
        }
        
        public WeightDueCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        public WeightDueCursoredConnectionQueryBuilder() : base(null, null)
        {
        }
    }
}
