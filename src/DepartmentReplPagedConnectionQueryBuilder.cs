/*
 * Builds the selection set for a DepartmentReplPagedConnection with chained With and Except calls.
 * The shape is the same as the other connection builders: scalars totalCount and any, plus object
 * fields edges, pageInfo and items. Edges take DepartmentReplPagedEdgeQueryBuilder, pageInfo takes
 * PagedPageInfoQueryBuilder, and items take IDepartmentReplQueryBuilder. Each call forwards to the
 * inherited GraphQlQueryBuilder helpers and returns this builder type.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    #region fragments

    /// <summary>
    /// The class passes itself as the generic argument, which makes the base helpers return
    /// DepartmentReplPagedConnectionQueryBuilder.
    /// </summary>
    public class DepartmentReplPagedConnectionQueryBuilder : GraphQlQueryBuilder<DepartmentReplPagedConnectionQueryBuilder>
    {
        protected override string TypeName
        {
            // This string names the schema type. The class is otherwise built the same way as the
            // cursored Repl connection.
            get { return "DepartmentReplPagedConnection"; }
        }

        /// <summary>
        /// One static array serves every instance. Its complex entries name the builder types taken
        /// by WithEdges, WithPageInfo and WithItems.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
        {
            new GraphQlFieldMetadata
            {
                // This scalar entry has no QueryBuilderType, matching WithTotalCount, which adds
                // the field with no child builder.
                Name = "totalCount",
             },
            new GraphQlFieldMetadata
            {
                Name = "any",
             },
            new GraphQlFieldMetadata
            {
                Name = "edges",
                QueryBuilderType = typeof(DepartmentReplPagedEdgeQueryBuilder),
                IsComplex = true,
             },
            new GraphQlFieldMetadata
            {
                Name = "pageInfo",
                QueryBuilderType = typeof(PagedPageInfoQueryBuilder),
                IsComplex = true,
             },
            new GraphQlFieldMetadata
            {
                Name = "items",
                QueryBuilderType = typeof(IDepartmentReplQueryBuilder),
                IsComplex = true,
             },
        };

        /// <summary>
        /// This returns the static metadata array directly, typed as a read-only list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

        public DepartmentReplPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The array order is include, then skip. A call with no arguments gives a null alias
            // and {null, null}.
            return WithScalarField("totalCount", @alias, new GraphQlDirective[]{include, skip});
        }

        public DepartmentReplPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public DepartmentReplPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", @alias, new GraphQlDirective[]{include, skip});
        }

        public DepartmentReplPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        public DepartmentReplPagedConnectionQueryBuilder WithEdges(DepartmentReplPagedEdgeQueryBuilder departmentReplPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The paged Repl edge builder is required here. The cursored Repl edge type does not
            // fit this parameter.
            return WithObjectField("edges", @alias, departmentReplPagedEdgeQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        public DepartmentReplPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public DepartmentReplPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // pageInfo takes PagedPageInfoQueryBuilder, the same type used by the department paged
            // connection.
            return WithObjectField("pageInfo", @alias, pagedPageInfoQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        public DepartmentReplPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        public DepartmentReplPagedConnectionQueryBuilder WithItems(IDepartmentReplQueryBuilder iDepartmentReplQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Items are selected with IDepartmentReplQueryBuilder, the same type used for node on
            // the Repl edges.
            return WithObjectField("items", @alias, iDepartmentReplQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        public DepartmentReplPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }

    
    #endregion

    #region inputs
    

    
    #endregion

}
