/*
 * Describes the selection for one BrirariaScnCursoredEdge: the scalar cursor plus two object
 * fields, node and fullTextHit, each shaped by a nested builder the caller supplies. It sits
 * between BrirariaScnCursoredConnectionQueryBuilder, whose WithEdges takes an instance of it, and
 * IBrirariaScnQueryBuilder, which shapes each node. Every method passes its fixed field name to
 * the base class and returns the chained result.
 */
#pragma warning disable IDE0060, IDE1006, CA1707, CA1054, CA1716, CS1591
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Builder for one edge of the cursor-paged BrirariaScn list: a cursor, the node, and an optional
    /// full-text hit.
    /// </summary>
    public class BrirariaScnCursoredEdgeQueryBuilder : GraphQlQueryBuilder<BrirariaScnCursoredEdgeQueryBuilder>
    {
        protected override string TypeName { get { return "BrirariaScnCursoredEdge"; } }
        
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
        
        public BrirariaScnCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Cursor needs no nested builder; the call passes the name, the alias, and a two-slot
            // directive array whose slots are null unless include or skip is given.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }
        
        public BrirariaScnCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }
        
        public BrirariaScnCursoredEdgeQueryBuilder WithNode(IBrirariaScnQueryBuilder iBrirariaScnQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same node builder type as the connection's items field, so one
            // IBrirariaScnQueryBuilder setup can serve both places.
            return WithObjectField("node", alias, iBrirariaScnQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public BrirariaScnCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }
        
        public BrirariaScnCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // FullTextHitQueryBuilder is the same nested type used by every edge builder in this
            // document.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public BrirariaScnCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
        
        /// <summary>
        /// Adds no field in the constructor; a fresh edge builder holds only what the base
        /// constructor sets up from the null argument.
        /// </summary>
        public BrirariaScnCursoredEdgeQueryBuilder() : base(null)
        {
        }
        /// <summary>
        /// Static table shared by all instances; node and fullTextHit carry their nested builder
        /// types, while cursor carries only a name.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IBrirariaScnQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };
    }
}
#pragma warning restore IDE0060, IDE1006, CA1707, CA1054, CA1716, CS1591
