/*
 * Builds the selection set for a DepartmentReplCursoredConnection with chained With and Except
 * calls. Its fields are totalCount and any as scalars, plus edges, pageInfo and items as object
 * fields. Edges are selected with DepartmentReplCursoredEdgeQueryBuilder, pageInfo with
 * CursoredPageInfoQueryBuilder, and items with IDepartmentReplQueryBuilder. It therefore differs
 * from the department cursored connection only in the edge and item builder types. Each call goes
 * through the inherited GraphQlQueryBuilder helpers and returns this builder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    #region fragments

    /// <summary>
    /// The class passes its own type to the generic base, so the base helpers return
    /// DepartmentReplCursoredConnectionQueryBuilder.
    /// </summary>
    public class DepartmentReplCursoredConnectionQueryBuilder : GraphQlQueryBuilder<DepartmentReplCursoredConnectionQueryBuilder>
    {
        protected override string TypeName
        {
            // This string names the schema type the selection targets.
            get { return "DepartmentReplCursoredConnection"; }
        }

        /// <summary>
        /// The array is static and readonly, so one instance of it is shared. Its QueryBuilderType
        /// values match the parameter types of the three object-field With methods.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
        {
            new GraphQlFieldMetadata
            {
                // This is a scalar entry with no child builder. The same literal is used in
                // WithTotalCount and ExceptTotalCount.
                Name = "totalCount",
             },
            new GraphQlFieldMetadata
            {
                Name = "any",
             },
            new GraphQlFieldMetadata
            {
                Name = "edges",
                QueryBuilderType = typeof(DepartmentReplCursoredEdgeQueryBuilder),
                IsComplex = true,
             },
            new GraphQlFieldMetadata
            {
                Name = "pageInfo",
                QueryBuilderType = typeof(CursoredPageInfoQueryBuilder),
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
        /// This exposes the shared static array itself through a read-only interface.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

        public DepartmentReplCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The directive array always has include in the first slot and skip in the second.
            // Either slot may be null. For example, WithTotalCount(skip: s) passes {null, s}.
            return WithScalarField("totalCount", @alias, new GraphQlDirective[]{include, skip});
        }

        public DepartmentReplCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public DepartmentReplCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", @alias, new GraphQlDirective[]{include, skip});
        }

        public DepartmentReplCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        public DepartmentReplCursoredConnectionQueryBuilder WithEdges(DepartmentReplCursoredEdgeQueryBuilder departmentReplCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The edge builder given here describes the fields selected inside each
            // DepartmentReplCursoredEdge.
            return WithObjectField("edges", @alias, departmentReplCursoredEdgeQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        public DepartmentReplCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public DepartmentReplCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Like the department cursored connection, this one takes a
            // CursoredPageInfoQueryBuilder for pageInfo.
            return WithObjectField("pageInfo", @alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        public DepartmentReplCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        public DepartmentReplCursoredConnectionQueryBuilder WithItems(IDepartmentReplQueryBuilder iDepartmentReplQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Items are selected with IDepartmentReplQueryBuilder, not IDepartmentQueryBuilder.
            // The same builder type is used for the node field of the Repl edges.
            return WithObjectField("items", @alias, iDepartmentReplQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        public DepartmentReplCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }

    
    #endregion

    #region inputs
    

    
    #endregion

}
