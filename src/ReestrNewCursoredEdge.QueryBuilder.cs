/*
 * Builds the selection for a ReestrNewCursoredEdge, the edge type that the cursored ReestrNew
 * connection builder nests under edges. With methods pass the field name, alias and the include
 * and skip directives to the base builder, and object fields also pass a child builder.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ReestrNewCursoredEdgeQueryBuilder
        : GraphQlQueryBuilder<ReestrNewCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// cursor has no builder type because it is scalar; node and fullTextHit record the builder
        /// used for their subfields.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IReestrNewQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };

        protected override string TypeName => "ReestrNewCursoredEdge";

        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public ReestrNewCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // An alias left null reaches the base as null, and so do unused directive slots.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public ReestrNewCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        public ReestrNewCursoredEdgeQueryBuilder WithNode(IReestrNewQueryBuilder iReestrNewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // node takes IReestrNewQueryBuilder, the same interface that the connection's items
            // field uses.
            return WithObjectField("node", alias, iReestrNewQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ReestrNewCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public ReestrNewCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ReestrNewCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
}
