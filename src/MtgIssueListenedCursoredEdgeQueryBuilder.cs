/*
 * Describes which fields of one MtgIssueListenedCursoredEdge a query asks for: a cursor scalar,
 * plus node and fullTextHit filled from builders the caller supplies. Instances are passed to
 * MtgIssueListenedCursoredConnectionQueryBuilder.WithEdges. The node field takes
 * IMtgIssueListenedQueryBuilder, the type that connection uses for items.
 */
using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MtgIssueListenedCursoredEdgeQueryBuilder : GraphQlQueryBuilder<MtgIssueListenedCursoredEdgeQueryBuilder>
    {
    protected override string TypeName => "MtgIssueListenedCursoredEdge";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The two complex entries record the builder types that WithNode and WithFullTextHit
        /// accept.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IMtgIssueListenedQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        #region Scalar Fields
        
        /// <summary>
        /// The only scalar field on this edge. The directives travel as a two-slot array, include
        /// first and skip second.
        /// </summary>
        public MtgIssueListenedCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] {include, skip});
        }
        
        public MtgIssueListenedCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }
        #endregion
        #region ComplexFields
        
        /// <summary>
        /// Nests the given IMtgIssueListened selection under node and returns this edge builder.
        /// </summary>
        public MtgIssueListenedCursoredEdgeQueryBuilder WithNode(IMtgIssueListenedQueryBuilder iMtgIssueListenedQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iMtgIssueListenedQueryBuilder, new GraphQlDirective[] {include, skip});
        }
        
        public MtgIssueListenedCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

    /// <summary>
    /// The fullTextHit field takes a FullTextHitQueryBuilder, the same type every edge builder in
    /// this document accepts for it.
    /// </summary>
    public MtgIssueListenedCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] {include, skip});
    }
        
        public MtgIssueListenedCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
        #endregion
    }
}
