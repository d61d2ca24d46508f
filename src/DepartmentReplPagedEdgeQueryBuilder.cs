/*
 * Builds the selection for one DepartmentReplPagedEdge. The edge has a scalar cursor, a node
 * selected through IDepartmentReplQueryBuilder, and fullTextHit selected through
 * FullTextHitQueryBuilder. Every method returns this builder so calls chain, and an instance is
 * the argument for DepartmentReplPagedConnectionQueryBuilder.WithEdges.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    #region fragments

    /// <summary>
    /// The class passes its own type as the generic argument so that the inherited helpers return
    /// this edge builder.
    /// </summary>
    public class DepartmentReplPagedEdgeQueryBuilder : GraphQlQueryBuilder<DepartmentReplPagedEdgeQueryBuilder>
    {
        protected override string TypeName
        {
            get { return "DepartmentReplPagedEdge"; }
        }

        /// <summary>
        /// The metadata is static and shared. The names match the literals used by the With and
        /// Except methods below, so a rename has to cover both.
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
                QueryBuilderType = typeof(IDepartmentReplQueryBuilder),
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

        public DepartmentReplPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Include goes in the first slot and skip in the second. Either one is null when the
            // caller omits it.
            return WithScalarField("cursor", @alias, new GraphQlDirective[]{include, skip});
        }

        public DepartmentReplPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        public DepartmentReplPagedEdgeQueryBuilder WithNode(IDepartmentReplQueryBuilder iDepartmentReplQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The node builder decides which IDepartmentRepl fields are selected under each edge.
            return WithObjectField("node", @alias, iDepartmentReplQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        public DepartmentReplPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public DepartmentReplPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This takes the same FullTextHitQueryBuilder type used by all the edge builders here.
            return WithObjectField("fullTextHit", @alias, fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        public DepartmentReplPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }

    
    #endregion

    #region inputs
    

    
    #endregion

}
