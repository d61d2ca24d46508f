/*
 * Builds the field selection for an AddrCategoryClCursoredConnection. Each With method hands one
 * field to the generic base builder, each Except method drops one by name, and all of them return
 * this builder type so calls chain. Object fields take a child builder, so a query nests from the
 * connection into edges, built by AddrCategoryClCursoredEdgeQueryBuilder, and on into node.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class AddrCategoryClCursoredConnectionQueryBuilder
        : GraphQlQueryBuilder<AddrCategoryClCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Static, so every instance shares one table. The scalar entries leave IsComplex and
        /// QueryBuilderType unset, while the object entries name the builder type for their
        /// subfields. Keep each Name equal to the literal used in the matching methods below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(AddrCategoryClCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IAddrCategoryClQueryBuilder) },
        };

        protected override string TypeName => "AddrCategoryClCursoredConnection";

        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public AddrCategoryClCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // include and skip always travel as a two-element array in that order, and either may
            // be null: WithTotalCount() with no arguments sends { null, null }.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public AddrCategoryClCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public AddrCategoryClCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public AddrCategoryClCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        public AddrCategoryClCursoredConnectionQueryBuilder WithEdges(AddrCategoryClCursoredEdgeQueryBuilder addrCategoryClCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, addrCategoryClCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public AddrCategoryClCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public AddrCategoryClCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes cursor-style page info; the paged connection builders take
            // PagedPageInfoQueryBuilder here instead.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public AddrCategoryClCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Takes the interface type, which is the same type the field table records for items.
        /// </summary>
        public AddrCategoryClCursoredConnectionQueryBuilder WithItems(IAddrCategoryClQueryBuilder iAddrCategoryClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iAddrCategoryClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public AddrCategoryClCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }
}
