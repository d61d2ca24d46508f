/*
 * Builds the selection for a SevAssociationCursoredEdge, the type that the cursored SevAssociation
 * connection builder takes for edges. Each With method sends a field name, an alias and the
 * include and skip directives to the base builder, with a child builder for object fields; each
 * Except method sends only the name.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SevAssociationCursoredEdgeQueryBuilder
        : GraphQlQueryBuilder<SevAssociationCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// cursor is scalar; node and fullTextHit are object fields whose entries name the builder
        /// type for their subselection.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(ISevAssociationQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };

        protected override string TypeName => "SevAssociationCursoredEdge";

        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public SevAssociationCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Both directive slots are always present, so the base gets { null, null } when
            // neither is passed.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public SevAssociationCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        public SevAssociationCursoredEdgeQueryBuilder WithNode(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // node accepts ISevAssociationQueryBuilder, which matches its table entry and the
            // connection's items parameter.
            return WithObjectField("node", alias, iSevAssociationQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public SevAssociationCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public SevAssociationCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public SevAssociationCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
}
