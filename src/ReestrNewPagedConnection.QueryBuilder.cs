/*
 * Builds the selection for a ReestrNewPagedConnection, matching the cursored ReestrNew builder
 * field for field except for the paged edge and page-info types. Each With method sends one field
 * name with its alias and the include and skip directives to the base builder, plus a child
 * builder for object fields, and each Except method sends only the name. All methods return this
 * builder type, so a selection is assembled by chaining.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ReestrNewPagedConnectionQueryBuilder
        : GraphQlQueryBuilder<ReestrNewPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// One static array serves every instance; scalars omit IsComplex and QueryBuilderType, and
        /// object fields set both.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(ReestrNewPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IReestrNewQueryBuilder) },
        };

        protected override string TypeName => "ReestrNewPagedConnection";

        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public ReestrNewPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The directive array always has length two, even when neither directive is given.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public ReestrNewPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public ReestrNewPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public ReestrNewPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        public ReestrNewPagedConnectionQueryBuilder WithEdges(ReestrNewPagedEdgeQueryBuilder reestrNewPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Expects the paged edge builder, the type listed for edges in the table above.
            return WithObjectField("edges", alias, reestrNewPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ReestrNewPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public ReestrNewPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes paged page info; passing the cursored builder would not compile because the
            // parameter type is fixed.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ReestrNewPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        public ReestrNewPagedConnectionQueryBuilder WithItems(IReestrNewQueryBuilder iReestrNewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // items uses the interface builder, the same one that the paged edge uses for node.
            return WithObjectField("items", alias, iReestrNewQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ReestrNewPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }
}
