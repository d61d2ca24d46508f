/*
 * Builds the selection for one DepartmentPagedEdge. The edge has a scalar cursor, a node selected
 * through IDepartmentQueryBuilder, and fullTextHit selected through FullTextHitQueryBuilder. Each
 * method returns this builder type so calls can be chained, and an instance is what
 * DepartmentPagedConnectionQueryBuilder.WithEdges expects.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    #region fragments

    /// <summary>
    /// The class supplies itself as the generic argument so that the inherited helpers return this
    /// edge type.
    /// </summary>
    public class DepartmentPagedEdgeQueryBuilder : GraphQlQueryBuilder<DepartmentPagedEdgeQueryBuilder>
    {
        protected override string TypeName
        {
            get { return "DepartmentPagedEdge"; }
        }

        /// <summary>
        /// The metadata is static and shared by every instance. Its entries list the same three
        /// names used by the With and Except methods below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
        {
            new GraphQlFieldMetadata
            {
                Name = "cursor",
             },
            new GraphQlFieldMetadata
            {
                Name = "node",
                QueryBuilderType = typeof(IDepartmentQueryBuilder),
                IsComplex = true,
             },
            new GraphQlFieldMetadata
            {
                Name = "fullTextHit",
                QueryBuilderType = typeof(FullTextHitQueryBuilder),
                IsComplex = true,
             },
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

        public DepartmentPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The two-slot directive array keeps the order include then skip, and an omitted
            // directive stays null in its slot.
            return WithScalarField("cursor", @alias, new GraphQlDirective[]{include, skip});
        }

        public DepartmentPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        public DepartmentPagedEdgeQueryBuilder WithNode(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The caller's IDepartmentQueryBuilder decides which department fields appear under
            // node.
            return WithObjectField("node", @alias, iDepartmentQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        public DepartmentPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public DepartmentPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // fullTextHit uses the same FullTextHitQueryBuilder as the other edge builders in this
            // namespace.
            return WithObjectField("fullTextHit", @alias, fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        public DepartmentPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }

    
    #endregion

    #region inputs
    

    
    #endregion

}
