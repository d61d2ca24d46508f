/*
 * Selects fields of one WfInstanceStateStateDataPagedEdge. A cursor scalar is added by name, and
 * node and fullTextHit come from nested builders supplied by the caller. It has the same three
 * fields as the cursored state data edge and differs only in its type name. Each method returns
 * this builder type, so selections chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A edge with information on the number of hits and actually description snippets
    /// </summary>
    public class WfInstanceStateStateDataPagedEdgeQueryBuilder : GraphQlQueryBuilder<WfInstanceStateStateDataPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Schema type name of the paged edge for state data entries.
        /// </summary>
        protected override string TypeName { get { return "WfInstanceStateStateDataPagedEdge"; } }

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Cursor of forward navigation.
        /// </summary>
        public WfInstanceStateStateDataPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Each call builds a new directive array of include then skip, and either entry may be
            // null.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public WfInstanceStateStateDataPagedEdgeQueryBuilder ExceptCursor() { return ExceptField("cursor"); }

        /// <summary>
        /// Node of forward navigation.
        /// </summary>
        public WfInstanceStateStateDataPagedEdgeQueryBuilder WithNode(IWfInstanceStateStateDataQueryBuilder iWfInstanceStateStateDataQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The node takes IWfInstanceStateStateDataQueryBuilder, the same item type used by the
            // state data connections.
            return WithObjectField("node", alias, iWfInstanceStateStateDataQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public WfInstanceStateStateDataPagedEdgeQueryBuilder ExceptNode() { return ExceptField("node"); }

        /// <summary>
        /// The number of hits of this entity and description snippets.
        /// </summary>
        public WfInstanceStateStateDataPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Hit details come from the nested FullTextHitQueryBuilder.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public WfInstanceStateStateDataPagedEdgeQueryBuilder ExceptFullTextHit() { return ExceptField("fullTextHit"); }

        /// <summary>
        /// Names must match the literals above. Only node and fullTextHit are complex, each with
        /// its builder type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IWfInstanceStateStateDataQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        /// <summary>
        /// Both base arguments are null, and the constructor adds no fields of its own.
        /// </summary>
        public WfInstanceStateStateDataPagedEdgeQueryBuilder() : base(null, null) { }
    }
}
