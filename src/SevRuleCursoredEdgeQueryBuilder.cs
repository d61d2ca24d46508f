/*
 * Builds the field selection for one SevRuleCursoredEdge, the type whose builder
 * SevRuleCursoredConnectionQueryBuilder.WithEdges accepts. Its metadata lists the scalar cursor
 * and two nested objects, node built by ISevRuleQueryBuilder and fullTextHit built by
 * FullTextHitQueryBuilder. Each With or Except call forwards one of those names to the base and
 * returns this builder for chaining.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SevRuleCursoredEdgeQueryBuilder : GraphQlQueryBuilder<SevRuleCursoredEdgeQueryBuilder>
    {
        protected override string TypeName => "SevRuleCursoredEdge";
        
        /// <summary>
        /// Shared by all instances; the builder types named here must agree with the parameter
        /// types of WithNode and WithFullTextHit.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
                new GraphQlFieldMetadata { Name = "cursor" },
                new GraphQlFieldMetadata { 
                    Name = "node",
                    IsComplex = true,
                    QueryBuilderType = typeof(ISevRuleQueryBuilder)
                },
                new GraphQlFieldMetadata { 
                    Name = "fullTextHit",
                    IsComplex = true,
                    QueryBuilderType = typeof(FullTextHitQueryBuilder)
                },

        };
        
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// cursor is requested as a plain scalar; an alias, if given, is forwarded as is.
        /// </summary>
        public SevRuleCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }
        
        public SevRuleCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }
        
        /// <summary>
        /// The node's fields come entirely from the passed ISevRuleQueryBuilder, the same builder
        /// type the connection's items field uses.
        /// </summary>
        public SevRuleCursoredEdgeQueryBuilder WithNode(ISevRuleQueryBuilder iSevRuleQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("node",alias, iSevRuleQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public SevRuleCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }
        
        /// <summary>
        /// The full-text hit selection is built separately by FullTextHitQueryBuilder and attached
        /// under fullTextHit.
        /// </summary>
        public SevRuleCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("fullTextHit",alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public SevRuleCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
}
