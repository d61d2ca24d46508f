/*
 * Describes one PatchHistoryCustomPagedEdge with the same three fields as the cursored edge: the
 * scalar cursor, node and fullTextHit. PatchHistoryCustomPagedConnectionQueryBuilder takes it
 * through WithEdges, and each node is shaped by an IPatchHistoryCustomQueryBuilder. Every With
 * method adds a field by name, and every Except method drops it.
 */
#pragma warning disable IDE0060, IDE1006, CA1707, CA1054, CA1716, CS1591
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class PatchHistoryCustomPagedEdgeQueryBuilder : GraphQlQueryBuilder<PatchHistoryCustomPagedEdgeQueryBuilder>
    {
        protected override string TypeName { get { return "PatchHistoryCustomPagedEdge"; } }
        
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
        
        public PatchHistoryCustomPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Even in the paged edge, cursor is requested as a plain scalar, with the alias and
            // two directive slots.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }
        
        public PatchHistoryCustomPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }
        
        public PatchHistoryCustomPagedEdgeQueryBuilder WithNode(IPatchHistoryCustomQueryBuilder iPatchHistoryCustomQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes the interface builder, so a caller can add the PatchHistoryCustom fragment
            // inside the node.
            return WithObjectField("node", alias, iPatchHistoryCustomQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public PatchHistoryCustomPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }
        
        public PatchHistoryCustomPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // FullTextHitQueryBuilder is shared with every other edge builder in this document.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public PatchHistoryCustomPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
        
        /// <summary>
        /// Adds no field; only the null argument reaches the base.
        /// </summary>
        public PatchHistoryCustomPagedEdgeQueryBuilder() : base(null)
        {
        }
        /// <summary>
        /// Shared static list; the node and fullTextHit entries record their nested builder types,
        /// and cursor does not.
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
