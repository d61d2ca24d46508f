/*
 * Describes one PatchHistoryCustomCursoredEdge: the scalar cursor plus node and fullTextHit, each
 * shaped by a caller-supplied nested builder. PatchHistoryCustomCursoredConnectionQueryBuilder
 * takes it through WithEdges, and it in turn takes an IPatchHistoryCustomQueryBuilder for each
 * node. Each With method adds a field by its literal name, and each Except method removes it.
 */
#pragma warning disable IDE0060, IDE1006, CA1707, CA1054, CA1716, CS1591
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class PatchHistoryCustomCursoredEdgeQueryBuilder : GraphQlQueryBuilder<PatchHistoryCustomCursoredEdgeQueryBuilder>
    {
        protected override string TypeName { get { return "PatchHistoryCustomCursoredEdge"; } }
        
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
        
        public PatchHistoryCustomCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The scalar call carries the name, the alias, and the include/skip array; the
            // defaults leave both directive slots null.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }
        
        public PatchHistoryCustomCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }
        
        public PatchHistoryCustomCursoredEdgeQueryBuilder WithNode(IPatchHistoryCustomQueryBuilder iPatchHistoryCustomQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The node builder here is the interface builder, whose constructor already requests
            // the type name before the caller adds fields.
            return WithObjectField("node", alias, iPatchHistoryCustomQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public PatchHistoryCustomCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }
        
        public PatchHistoryCustomCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Uses the same FullTextHitQueryBuilder type as every other edge builder in this
            // document.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public PatchHistoryCustomCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
        
        /// <summary>
        /// Passes null to the base and adds no field of its own.
        /// </summary>
        public PatchHistoryCustomCursoredEdgeQueryBuilder() : base(null)
        {
        }
        /// <summary>
        /// Shared across instances; cursor has no nested type, while node and fullTextHit record
        /// the builder classes their With methods take.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IPatchHistoryCustomQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };
    }
}
#pragma warning restore IDE0060, IDE1006, CA1707, CA1054, CA1716, CS1591
