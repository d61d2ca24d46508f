/*
 * Builds the selection for one AddrCategoryClCursoredEdge, the element type that
 * AddrCategoryClCursoredConnectionQueryBuilder nests under edges. Each With method forwards a
 * field name, an optional alias and the include and skip directives to the base builder; each
 * Except method forwards only the name.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class AddrCategoryClCursoredEdgeQueryBuilder
        : GraphQlQueryBuilder<AddrCategoryClCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Three fields: cursor is scalar, while node and fullTextHit are object fields whose
        /// entries name the builder type used for their subselection.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IAddrCategoryClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };

        protected override string TypeName => "AddrCategoryClCursoredEdge";

        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public AddrCategoryClCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The directive array always holds two slots, include then skip, even when both are
            // null.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public AddrCategoryClCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        public AddrCategoryClCursoredEdgeQueryBuilder WithNode(IAddrCategoryClQueryBuilder iAddrCategoryClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // node is selected through the same interface builder that the connection uses for
            // items.
            return WithObjectField("node", alias, iAddrCategoryClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public AddrCategoryClCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public AddrCategoryClCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public AddrCategoryClCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
}
