/*
 * Selects fields of one PrjCurrPrjCursoredEdge. The cursor is added by name, while node and
 * fullTextHit take nested builders that the caller configures. An instance is handed to the
 * cursored connection's WithEdges, and its selection then forms the body under edges.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A edge with information on the number of hits and actually description snippets
    /// </summary>
    public class PrjCurrPrjCursoredEdgeQueryBuilder : GraphQlQueryBuilder<PrjCurrPrjCursoredEdgeQueryBuilder>
    {
        protected override string TypeName { get { return "PrjCurrPrjCursoredEdge"; } }

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Cursor of forward navigation.
        /// </summary>
        public PrjCurrPrjCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The cursor is a plain scalar. Only the name, the optional alias and the
            // include-then-skip pair are passed on.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public PrjCurrPrjCursoredEdgeQueryBuilder ExceptCursor() { return ExceptField("cursor"); }

        /// <summary>
        /// Node of forward navigation.
        /// </summary>
        public PrjCurrPrjCursoredEdgeQueryBuilder WithNode(IPrjCurrPrjQueryBuilder iPrjCurrPrjQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Node uses the same item builder type as the connection's items field, so one
            // selection shape fits both places.
            return WithObjectField("node", alias, iPrjCurrPrjQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public PrjCurrPrjCursoredEdgeQueryBuilder ExceptNode() { return ExceptField("node"); }

        /// <summary>
        /// The number of hits of this entity and description snippets.
        /// </summary>
        public PrjCurrPrjCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The FullTextHitQueryBuilder supplies the selection placed under fullTextHit.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public PrjCurrPrjCursoredEdgeQueryBuilder ExceptFullTextHit() { return ExceptField("fullTextHit"); }

        /// <summary>
        /// Only cursor is scalar here. Node and fullTextHit record the builder types that their
        /// With methods accept.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IPrjCurrPrjQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        /// <summary>
        /// Both base arguments are null, and the constructor itself adds no fields.
        /// </summary>
        public PrjCurrPrjCursoredEdgeQueryBuilder() : base(null, null) { }
    }
}
