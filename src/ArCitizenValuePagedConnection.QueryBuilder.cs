/*
 * Builds the selection for an ArCitizenValuePagedConnection with the same layout as the other
 * connection builders: totalCount and any are scalars, and edges, pageInfo and items are nested
 * objects. Each With method forwards its field name, alias and directives to the base builder, and
 * each Except method forwards the name alone. Their common return type lets a caller chain them,
 * as in WithTotalCount().WithEdges(edgeBuilder).
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ArCitizenValuePagedConnectionQueryBuilder
        : GraphQlQueryBuilder<ArCitizenValuePagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Static metadata that every instance reads through AllFields; AllFields reports the
        /// fields in the order of this array.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(ArCitizenValuePagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IArCitizenValueQueryBuilder) },
        };

        protected override string TypeName => "ArCitizenValuePagedConnection";

        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public ArCitizenValuePagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Directives always arrive as { include, skip }; passing only skip still leaves a null
            // in the first slot.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public ArCitizenValuePagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public ArCitizenValuePagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public ArCitizenValuePagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        public ArCitizenValuePagedConnectionQueryBuilder WithEdges(ArCitizenValuePagedEdgeQueryBuilder arCitizenValuePagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The edge builder type here must agree with the edges entry in the field table.
            return WithObjectField("edges", alias, arCitizenValuePagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ArCitizenValuePagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public ArCitizenValuePagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes paged page info, as in the other paged connections.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ArCitizenValuePagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        public ArCitizenValuePagedConnectionQueryBuilder WithItems(IArCitizenValueQueryBuilder iArCitizenValueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // items takes IArCitizenValueQueryBuilder, the interface recorded for it in the table.
            return WithObjectField("items", alias, iArCitizenValueQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ArCitizenValuePagedConnectionQueryBuilder ExceptItems()
        {
            // Removal works by literal name only, using the same string as WithItems.
            return ExceptField("items");
        }
    }
}
