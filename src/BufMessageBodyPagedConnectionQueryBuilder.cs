/*
 * Describes the field selection for a page-numbered connection of message bodies, composed by
 * chaining calls that each return this builder type. It has the same five fields as the
 * cursor-paged variant, but edges takes BufMessageBodyPagedEdgeQueryBuilder and pageInfo takes
 * PagedPageInfoQueryBuilder. Scalars are added through WithScalarField, object fields through
 * WithObjectField with a caller-built child builder, and any field is dropped through ExceptField
 * by name.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class BufMessageBodyPagedConnectionQueryBuilder : GraphQlQueryBuilder<BufMessageBodyPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Must keep the schema's exact, case-sensitive spelling of the paged connection type.
        /// </summary>
        protected override string TypeName => "BufMessageBodyPagedConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// A single static array is shared by all instances. Its child builder types differ from
        /// the cursor-paged table only in the edge and page-info entries; totalCount, any and items
        /// are declared the same way.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(BufMessageBodyPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IBufMessageBodyQueryBuilder) }
        };

        /// <summary>
        /// With no arguments, this selects totalCount under its own name and passes an array
        /// holding two nulls for the directives.
        /// </summary>
        public BufMessageBodyPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        /// Field removal is keyed on the name string, so renaming a field means changing it here,
        /// in the With method and in the metadata table together.
        /// </summary>
        public BufMessageBodyPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public BufMessageBodyPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[]{include, skip});
        }

        public BufMessageBodyPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Only the paged edge builder fits here; a cursored edge builder is a different type and
        /// does not compile.
        /// </summary>
        public BufMessageBodyPagedConnectionQueryBuilder WithEdges(BufMessageBodyPagedEdgeQueryBuilder bufMessageBodyPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias,bufMessageBodyPagedEdgeQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public BufMessageBodyPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// pageInfo on this connection takes the paged page-info builder, not
        /// CursoredPageInfoQueryBuilder, matching the metadata entry above.
        /// </summary>
        public BufMessageBodyPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias,pagedPageInfoQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public BufMessageBodyPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Takes the same item builder type as the paged edge's node field, so the item selection
        /// is written the same way whichever path is queried.
        /// </summary>
        public BufMessageBodyPagedConnectionQueryBuilder WithItems(IBufMessageBodyQueryBuilder iBufMessageBodyQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias,iBufMessageBodyQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public BufMessageBodyPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }
}
