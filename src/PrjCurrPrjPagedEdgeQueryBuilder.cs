/*
 * Selects fields of one PrjCurrPrjPagedEdge: a cursor scalar added by name, plus node and
 * fullTextHit built from caller-supplied nested builders. An instance goes into the paged
 * connection's WithEdges. Apart from its type name, its fields match the cursored edge.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A edge with information on the number of hits and actually description snippets
    /// </summary>
    public class PrjCurrPrjPagedEdgeQueryBuilder : GraphQlQueryBuilder<PrjCurrPrjPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Schema type name that keeps this edge apart from the cursored edge, which has the same
        /// fields.
        /// </summary>
        protected override string TypeName { get { return "PrjCurrPrjPagedEdge"; } }

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Cursor of forward navigation.
        /// </summary>
        public PrjCurrPrjPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Sends the scalar name with the optional alias and a two-entry array of include then
            // skip.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public PrjCurrPrjPagedEdgeQueryBuilder ExceptCursor() { return ExceptField("cursor"); }

        /// <summary>
        /// Node of forward navigation.
        /// </summary>
        public PrjCurrPrjPagedEdgeQueryBuilder WithNode(IPrjCurrPrjQueryBuilder iPrjCurrPrjQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The node builder is the same type used for the paged connection's items.
            return WithObjectField("node", alias, iPrjCurrPrjQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public PrjCurrPrjPagedEdgeQueryBuilder ExceptNode() { return ExceptField("node"); }

        /// <summary>
        /// The number of hits of this entity and description snippets.
        /// </summary>
        public PrjCurrPrjPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The nested FullTextHitQueryBuilder decides which hit details appear under
            // fullTextHit.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public PrjCurrPrjPagedEdgeQueryBuilder ExceptFullTextHit() { return ExceptField("fullTextHit"); }

        /// <summary>
        /// The entries must match the three literals above. The two object fields name their
        /// builder types.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IPrjCurrPrjQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        /// <summary>
        /// Both base arguments are null, and the constructor adds no fields of its own.
        /// </summary>
        public PrjCurrPrjPagedEdgeQueryBuilder() : base(null, null) { }
    }
}
