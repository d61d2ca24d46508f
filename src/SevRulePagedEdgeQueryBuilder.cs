/*
 * Builds the field selection for one SevRulePagedEdge, the type whose builder
 * SevRulePagedConnectionQueryBuilder.WithEdges accepts. Its metadata lists the scalar cursor and
 * two nested objects, node built by ISevRuleQueryBuilder and fullTextHit built by
 * FullTextHitQueryBuilder. Each With or Except call forwards one of those names to the base and
 * returns this builder for chaining.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SevRulePagedEdgeQueryBuilder : GraphQlQueryBuilder<SevRulePagedEdgeQueryBuilder>
    {
        protected override string TypeName => "SevRulePagedEdge";
        
        /// <summary>
        /// The field set matches the cursored edge builder; only the reported type name differs.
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
        /// cursor is requested as a plain scalar with an optional alias.
        /// </summary>
        public SevRulePagedEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }
        
        public SevRulePagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }
        
        /// <summary>
        /// The passed ISevRuleQueryBuilder decides which SevRule fields each node returns.
        /// </summary>
        public SevRulePagedEdgeQueryBuilder WithNode(ISevRuleQueryBuilder iSevRuleQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("node",alias, iSevRuleQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public SevRulePagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }
        
        /// <summary>
        /// The hit's own fields are chosen on the FullTextHitQueryBuilder passed in.
        /// </summary>
        public SevRulePagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("fullTextHit",alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public SevRulePagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
}
