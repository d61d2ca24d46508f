/*
 * Describes which fields of one MtgIssueListenedPagedEdge a query asks for: a cursor scalar, plus
 * node and fullTextHit filled from child builders. It has the same fields as the cursored
 * MtgIssueListened edge under a different type name. Instances go into
 * MtgIssueListenedPagedConnectionQueryBuilder.WithEdges. The node field uses
 * IMtgIssueListenedQueryBuilder, as that connection's items field does.
 */
using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MtgIssueListenedPagedEdgeQueryBuilder : GraphQlQueryBuilder<MtgIssueListenedPagedEdgeQueryBuilder>
    {
    /// <summary>
    /// This type name is the only difference from the cursored edge builder, since their field
    /// tables are the same.
    /// </summary>
    protected override string TypeName => "MtgIssueListenedPagedEdge";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The two complex entries name the builder types accepted by WithNode and WithFullTextHit.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IMtgIssueListenedQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        #region Scalar Fields
        
        /// <summary>
        /// The alias and both directives are optional. The directives always go in as a two-slot
        /// {include, skip} array.
        /// </summary>
        public MtgIssueListenedPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] {include, skip});
        }
        
        public MtgIssueListenedPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }
        #endregion
        #region ComplexFields
        
        /// <summary>
        /// Nests the given item selection under node through WithObjectField and returns this edge
        /// builder.
        /// </summary>
        public MtgIssueListenedPagedEdgeQueryBuilder WithNode(IMtgIssueListenedQueryBuilder iMtgIssueListenedQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iMtgIssueListenedQueryBuilder, new GraphQlDirective[] {include, skip});
        }
        
        public MtgIssueListenedPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

    /// <summary>
    /// The fullTextHit field takes a FullTextHitQueryBuilder, matching the fullTextHit field on the
    /// other edge builders here.
    /// </summary>
    public MtgIssueListenedPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] {include, skip});
    }
        
        public MtgIssueListenedPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
        #endregion
    }
}
