/*
 * Describes which fields of one DiadocSubscriptionPagedEdge a query asks for: a cursor scalar,
 * plus node and fullTextHit filled from child builders. It has the same shape as the cursored edge
 * builder under a different type name. Instances go into
 * DiadocSubscriptionPagedConnectionQueryBuilder.WithEdges. The node field uses
 * IDiadocSubscriptionQueryBuilder, as the connection's items field does.
 */
using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DiadocSubscriptionPagedEdgeQueryBuilder : GraphQlQueryBuilder<DiadocSubscriptionPagedEdgeQueryBuilder>
    {
    /// <summary>
    /// This type name is the only thing that separates this edge from the cursored one, since the
    /// field tables of the two are the same.
    /// </summary>
    protected override string TypeName => "DiadocSubscriptionPagedEdge";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The two complex entries name the builder types that WithNode and WithFullTextHit accept.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IDiadocSubscriptionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        #region Scalar Fields
        
        /// <summary>
        /// The alias and both directives are optional. The directives always travel as a two-slot
        /// array with include first and skip second.
        /// </summary>
        public DiadocSubscriptionPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] {include, skip});
        }
        
        public DiadocSubscriptionPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }
        #endregion
        #region ComplexFields
        
        /// <summary>
        /// Nests the given item selection under node through WithObjectField and returns this edge
        /// builder for chaining.
        /// </summary>
        public DiadocSubscriptionPagedEdgeQueryBuilder WithNode(IDiadocSubscriptionQueryBuilder iDiadocSubscriptionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iDiadocSubscriptionQueryBuilder, new GraphQlDirective[] {include, skip});
        }
        
        public DiadocSubscriptionPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

    /// <summary>
    /// The fullTextHit field accepts a FullTextHitQueryBuilder, like the fullTextHit field of the
    /// other edge builders here.
    /// </summary>
    public DiadocSubscriptionPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] {include, skip});
    }
        
        public DiadocSubscriptionPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
        #endregion
    }
}
