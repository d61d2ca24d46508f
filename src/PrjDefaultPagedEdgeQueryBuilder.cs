/*
 * Selects fields of one PrjDefaultPagedEdge: a cursor scalar added by name, and node and
 * fullTextHit built from nested builders supplied by the caller. An instance is passed to
 * PrjDefaultPagedConnectionQueryBuilder.WithEdges. There its selection forms the body of edges,
 * next to the connection's own items field.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A edge with information on the number of hits and actually description snippets
    /// </summary>
    public class PrjDefaultPagedEdgeQueryBuilder : GraphQlQueryBuilder<PrjDefaultPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Schema type name of the paged edge for default projects.
        /// </summary>
        protected override string TypeName { get { return "PrjDefaultPagedEdge"; } }

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Cursor of forward navigation.
        /// </summary>
        public PrjDefaultPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The cursor is selected as a scalar, with the alias and the include-then-skip pair
            // passed along.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public PrjDefaultPagedEdgeQueryBuilder ExceptCursor() { return ExceptField("cursor"); }

        /// <summary>
        /// Node of forward navigation.
        /// </summary>
        public PrjDefaultPagedEdgeQueryBuilder WithNode(IPrjDefaultQueryBuilder iPrjDefaultQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The node takes the same IPrjDefaultQueryBuilder type as the connection's items.
            return WithObjectField("node", alias, iPrjDefaultQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public PrjDefaultPagedEdgeQueryBuilder ExceptNode() { return ExceptField("node"); }

        /// <summary>
        /// The number of hits of this entity and description snippets.
        /// </summary>
        public PrjDefaultPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Hit details come from the nested FullTextHitQueryBuilder.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public PrjDefaultPagedEdgeQueryBuilder ExceptFullTextHit() { return ExceptField("fullTextHit"); }

        /// <summary>
        /// Must list exactly the three names used above. Node and fullTextHit name their builder
        /// types.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IPrjDefaultQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        /// <summary>
        /// Both base arguments are null, and the constructor selects nothing itself.
        /// </summary>
        public PrjDefaultPagedEdgeQueryBuilder() : base(null, null) { }
    }
}
