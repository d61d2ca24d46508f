/*
 * Builds selections for DocgroupClPagedConnection. It mirrors the cursored DocgroupCl connection
 * builder, except that edges takes a DocgroupClPagedEdgeQueryBuilder and pageInfo a
 * PagedPageInfoQueryBuilder. Each With method requests one of five fields with an optional alias
 * and include/skip directives, and each Except method drops one. Both delegate to the generic base
 * and return this builder type, so calls chain. Object fields need a child builder that chooses
 * their own subfields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DocgroupClPagedConnectionQueryBuilder : GraphQlQueryBuilder<DocgroupClPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// The schema type name given to the base by this override; the five field names used below
        /// belong to this type.
        /// </summary>
        protected override string TypeName => "DocgroupClPagedConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public DocgroupClPagedConnectionQueryBuilder WithTotalCount(
            string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective [] { include, skip });
        }

        public DocgroupClPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public DocgroupClPagedConnectionQueryBuilder WithAny(
            string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("any", alias, new GraphQlDirective [] { include, skip });
        }

        public DocgroupClPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Typed to the paged edge builder, so the compiler rejects a cursored edge builder here.
        /// </summary>
        public DocgroupClPagedConnectionQueryBuilder WithEdges(
            DocgroupClPagedEdgeQueryBuilder docgroupClPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("edges", alias, docgroupClPagedEdgeQueryBuilder, new GraphQlDirective [] { include, skip });
        }

        public DocgroupClPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Paged connections pair with PagedPageInfoQueryBuilder rather than the cursored page-info
        /// builder.
        /// </summary>
        public DocgroupClPagedConnectionQueryBuilder WithPageInfo(
            PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective [] { include, skip });
        }

        public DocgroupClPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Accepts any IDocgroupClQueryBuilder, the same interface the paged edge's node field
        /// takes.
        /// </summary>
        public DocgroupClPagedConnectionQueryBuilder WithItems(
            IDocgroupClQueryBuilder iDocgroupClQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("items", alias, iDocgroupClQueryBuilder, new GraphQlDirective [] { include, skip });
        }

        public DocgroupClPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
        
        public DocgroupClPagedConnectionQueryBuilder() : base (null, null) {}

        /// <summary>
        /// totalCount and any are scalar entries with no builder type; the rest name the builder
        /// class or interface for their subselection.
        /// </summary>
        private static readonly GraphQlFieldMetadata [] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(DocgroupClPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IDocgroupClQueryBuilder) }
        };
    }
}
