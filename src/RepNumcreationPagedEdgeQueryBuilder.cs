/*
 * Describes one RepNumcreationPagedEdge: the scalar cursor plus node and fullTextHit, each filled
 * by a nested builder. RepNumcreationPagedConnectionQueryBuilder takes it through WithEdges, and
 * it takes an IRepNumcreationQueryBuilder for each node, whose fragment hook can add the
 * RepNumcreation type. Each With method adds a field by name and each Except method removes it.
 */
#pragma warning disable IDE0060, IDE1006, CA1707, CA1054, CA1716, CS1591
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RepNumcreationPagedEdgeQueryBuilder : GraphQlQueryBuilder<RepNumcreationPagedEdgeQueryBuilder>
    {
        protected override string TypeName { get { return "RepNumcreationPagedEdge"; } }
        
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
        
        public RepNumcreationPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Cursor goes through the scalar helper with the alias and the two-slot include/skip
            // array.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }
        
        public RepNumcreationPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }
        
        public RepNumcreationPagedEdgeQueryBuilder WithNode(IRepNumcreationQueryBuilder iRepNumcreationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The node builder's own constructor already requested the type name, so only the
            // fields chained on it need adding.
            return WithObjectField("node", alias, iRepNumcreationQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public RepNumcreationPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }
        
        public RepNumcreationPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same FullTextHitQueryBuilder type as the other edge builders here.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public RepNumcreationPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
        
        /// <summary>
        /// Adds no field; the base constructor gets null.
        /// </summary>
        public RepNumcreationPagedEdgeQueryBuilder() : base(null)
        {
        }
        /// <summary>
        /// Static and shared; node and fullTextHit carry nested builder types, and cursor carries
        /// only its name.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IRepNumcreationQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };
    }
}
#pragma warning restore IDE0060, IDE1006, CA1707, CA1054, CA1716, CS1591
