/*
 * Selects fields of one WfInstanceStateStateDataCursoredEdge. The cursor is added by name, while
 * node and fullTextHit take nested builders that the caller configures. An instance goes into the
 * cursored connection's WithEdges, where its selection forms the body of edges. Apart from its
 * type name, its fields match the paged edge for the same data.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A edge with information on the number of hits and actually description snippets
    /// </summary>
    public class WfInstanceStateStateDataCursoredEdgeQueryBuilder : GraphQlQueryBuilder<WfInstanceStateStateDataCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Schema type name that keeps this edge apart from the paged state data edge with the same
        /// fields.
        /// </summary>
        protected override string TypeName { get { return "WfInstanceStateStateDataCursoredEdge"; } }

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Cursor of forward navigation.
        /// </summary>
        public WfInstanceStateStateDataCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The cursor is a scalar, sent with the optional alias and a two-entry
            // include-then-skip array.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public WfInstanceStateStateDataCursoredEdgeQueryBuilder ExceptCursor() { return ExceptField("cursor"); }

        /// <summary>
        /// Node of forward navigation.
        /// </summary>
        public WfInstanceStateStateDataCursoredEdgeQueryBuilder WithNode(IWfInstanceStateStateDataQueryBuilder iWfInstanceStateStateDataQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The node takes IWfInstanceStateStateDataQueryBuilder, the same type as the
            // connection's items.
            return WithObjectField("node", alias, iWfInstanceStateStateDataQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public WfInstanceStateStateDataCursoredEdgeQueryBuilder ExceptNode() { return ExceptField("node"); }

        /// <summary>
        /// The number of hits of this entity and description snippets.
        /// </summary>
        public WfInstanceStateStateDataCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The nested FullTextHitQueryBuilder decides what appears under fullTextHit.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public WfInstanceStateStateDataCursoredEdgeQueryBuilder ExceptFullTextHit() { return ExceptField("fullTextHit"); }

        /// <summary>
        /// Must list the three literals used above. The object fields name their builder types.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IWfInstanceStateStateDataQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        /// <summary>
        /// Both base arguments are null, and the constructor selects no fields.
        /// </summary>
        public WfInstanceStateStateDataCursoredEdgeQueryBuilder() : base(null, null) { }
    }
}
