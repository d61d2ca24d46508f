/*
 * Describes which fields of one DiadocSubscriptionCursoredEdge a query asks for: the cursor scalar
 * plus the nested objects node and fullTextHit. Each nested object is filled from a child builder
 * that the caller supplies. Instances are handed to
 * DiadocSubscriptionCursoredConnectionQueryBuilder.WithEdges. The node field uses
 * IDiadocSubscriptionQueryBuilder, the same builder that connection takes for items.
 */
using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DiadocSubscriptionCursoredEdgeQueryBuilder : GraphQlQueryBuilder<DiadocSubscriptionCursoredEdgeQueryBuilder>
    {
    protected override string TypeName => "DiadocSubscriptionCursoredEdge";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The table has three entries. The two complex ones name the builder types that WithNode
        /// and WithFullTextHit accept.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IDiadocSubscriptionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        #region Scalar Fields
        
        /// <summary>
        /// The only scalar field here. The two directives go into a fixed-order array with include
        /// first and skip second.
        /// </summary>
        public DiadocSubscriptionCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] {include, skip});
        }
        
        public DiadocSubscriptionCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }
        #endregion
        #region ComplexFields
        
        /// <summary>
        /// Wraps the given item selection under the name node through WithObjectField. The result
        /// is this edge builder, so further calls chain.
        /// </summary>
        public DiadocSubscriptionCursoredEdgeQueryBuilder WithNode(IDiadocSubscriptionQueryBuilder iDiadocSubscriptionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iDiadocSubscriptionQueryBuilder, new GraphQlDirective[] {include, skip});
        }
        
        public DiadocSubscriptionCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

    /// <summary>
    /// The fullTextHit field is filled by a FullTextHitQueryBuilder, the same type every edge
    /// builder in this document accepts for it.
    /// </summary>
    public DiadocSubscriptionCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] {include, skip});
    }
        
        public DiadocSubscriptionCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
        #endregion
    }
}
