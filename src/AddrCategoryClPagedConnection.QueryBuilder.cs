/*
 * Builds the selection for an AddrCategoryClPagedConnection, with the same five fields as the
 * cursored connection builder but with paged edge and page-info types. With methods pass a field
 * name, an optional alias and the include and skip directives to the base builder, and object
 * fields also take a child builder for their subfields. Except methods pass just the name, and
 * every method's return type is this builder, so calls chain.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class AddrCategoryClPagedConnectionQueryBuilder
        : GraphQlQueryBuilder<AddrCategoryClPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// One static table serves all instances. Only the entries marked IsComplex carry a
        /// QueryBuilderType, and their names must match the literals in WithEdges, WithPageInfo and
        /// WithItems.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(AddrCategoryClPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IAddrCategoryClQueryBuilder) },
        };

        protected override string TypeName => "AddrCategoryClPagedConnection";

        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public AddrCategoryClPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A scalar field takes no child builder, only an alias and directives; an omitted
            // alias reaches the base as null.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public AddrCategoryClPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public AddrCategoryClPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public AddrCategoryClPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        public AddrCategoryClPagedConnectionQueryBuilder WithEdges(AddrCategoryClPagedEdgeQueryBuilder addrCategoryClPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // edges here expects the paged edge builder, not the cursored one, which matches the
            // table entry.
            return WithObjectField("edges", alias, addrCategoryClPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public AddrCategoryClPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public AddrCategoryClPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Page info comes from PagedPageInfoQueryBuilder; apart from the edge and type names,
            // that type is the difference from the cursored connection.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public AddrCategoryClPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        public AddrCategoryClPagedConnectionQueryBuilder WithItems(IAddrCategoryClQueryBuilder iAddrCategoryClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iAddrCategoryClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public AddrCategoryClPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }
}
