/*
 * Builds the selection set for a DepartmentPagedConnection query with chained With and Except
 * calls. It has the same five fields as the cursored department connection. The differences are
 * that edges take a DepartmentPagedEdgeQueryBuilder and pageInfo takes a
 * PagedPageInfoQueryBuilder, while items still take IDepartmentQueryBuilder. Every With method
 * sends the field name, an optional alias and a two-slot include/skip array to the inherited
 * helpers. Every Except method sends only the field name.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    #region fragments

    /// <summary>
    /// The class passes itself as the generic argument, so the base class's helpers return
    /// DepartmentPagedConnectionQueryBuilder and chaining needs no casts.
    /// </summary>
    public class DepartmentPagedConnectionQueryBuilder : GraphQlQueryBuilder<DepartmentPagedConnectionQueryBuilder>
    {
        protected override string TypeName
        {
            // This string names the schema type. It is the only line that separates this builder
            // from the cursored connection apart from the two child builder types.
            get { return "DepartmentPagedConnection"; }
        }

        /// <summary>
        /// One static array is shared by all instances. Its complex entries must name the same
        /// builder types that WithEdges, WithPageInfo and WithItems accept.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
        {
            new GraphQlFieldMetadata
            {
                // totalCount and any have no QueryBuilderType, which matches their With methods
                // adding them as scalars.
                Name = "totalCount",
             },
            new GraphQlFieldMetadata
            {
                Name = "any",
             },
            new GraphQlFieldMetadata
            {
                Name = "edges",
                QueryBuilderType = typeof(DepartmentPagedEdgeQueryBuilder),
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
                QueryBuilderType = typeof(IDepartmentQueryBuilder),
                IsComplex = true,
             },
        };

        /// <summary>
        /// This returns the static array directly, typed as a read-only list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

        public DepartmentPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Include and skip are always both placed in the array, and a null fills any slot the
            // caller leaves out. A call with no arguments therefore sends a null alias and {null,
            // null}.
            return WithScalarField("totalCount", @alias, new GraphQlDirective[]{include, skip});
        }

        public DepartmentPagedConnectionQueryBuilder ExceptTotalCount()
        {
            // This uses the same "totalCount" literal as the metadata and WithTotalCount, so a
            // rename has to cover all three.
            return ExceptField("totalCount");
        }

        public DepartmentPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", @alias, new GraphQlDirective[]{include, skip});
        }

        public DepartmentPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        public DepartmentPagedConnectionQueryBuilder WithEdges(DepartmentPagedEdgeQueryBuilder departmentPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The edge builder passed here must be the paged edge type. The cursored edge builder
            // does not fit this parameter.
            return WithObjectField("edges", @alias, departmentPagedEdgeQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        public DepartmentPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public DepartmentPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // pageInfo uses PagedPageInfoQueryBuilder here. The cursored connections use
            // CursoredPageInfoQueryBuilder instead.
            return WithObjectField("pageInfo", @alias, pagedPageInfoQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        public DepartmentPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        public DepartmentPagedConnectionQueryBuilder WithItems(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", @alias, iDepartmentQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        public DepartmentPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }

    
    #endregion

    #region inputs
    

    
    #endregion

}
