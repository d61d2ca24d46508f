/*
 * Builds the selection for one AddrCategoryClPagedEdge, which is reached through WithEdges on the
 * paged connection builder. Its fields and methods mirror the cursored edge builder; only the type
 * name and the builder type differ.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class AddrCategoryClPagedEdgeQueryBuilder
        : GraphQlQueryBuilder<AddrCategoryClPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// cursor is the only scalar; node and fullTextHit carry the builder type for their nested
        /// selection.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IAddrCategoryClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };

        protected override string TypeName => "AddrCategoryClPagedEdge";

        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public AddrCategoryClPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The two-slot directive array is built fresh on each call; for example,
            // WithCursor("c") sends alias "c" and { null, null }.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public AddrCategoryClPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        public AddrCategoryClPagedEdgeQueryBuilder WithNode(IAddrCategoryClQueryBuilder iAddrCategoryClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iAddrCategoryClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public AddrCategoryClPagedEdgeQueryBuilder ExceptNode()
        {
            // Except methods send only the field name, with no alias or directives.
            return ExceptField("node");
        }

        public AddrCategoryClPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // fullTextHit takes a FullTextHitQueryBuilder, the same type that every edge builder
            // here uses for it.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public AddrCategoryClPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
}
