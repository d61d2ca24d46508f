/*
 * Builds the field selection for the page-numbered form of the DocOrganizExclude connection. It
 * offers the same five fields as the cursored connection: totalCount, any, edges, pageInfo and
 * items. Edges are built with DocOrganizExcludePagedEdgeQueryBuilder and pageInfo with
 * PagedPageInfoQueryBuilder. Each With method passes a field name, optional alias and an
 * include/skip pair to a base helper, and the matching Except method removes that field by name.
 */
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Builds a DocOrganizExcludePagedConnection query element dynamically. This class should only be used if static, typed query building is not an option.
    /// </summary>
    public class DocOrganizExcludePagedConnectionQueryBuilder : GraphQlQueryBuilder<DocOrganizExcludePagedConnectionQueryBuilder>
    {
        /// <summary>
        /// One static table shared by all instances, listing each selectable field. Complex entries
        /// record in QueryBuilderType which builder class selects their children.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata {Name = "totalCount", IsComplex = false},
            new GraphQlFieldMetadata {Name = "any", IsComplex = false},
            new GraphQlFieldMetadata {Name = "edges", IsComplex = true, QueryBuilderType = typeof(DocOrganizExcludePagedEdgeQueryBuilder)},
            new GraphQlFieldMetadata {Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder)},
            new GraphQlFieldMetadata {Name = "items", IsComplex = true, QueryBuilderType = typeof(IDocOrganizExcludeQueryBuilder)},
        };

        /// <summary>
        /// Differs from the cursored connection's name, which is how the two connection kinds are
        /// told apart.
        /// </summary>
        protected override String TypeName => "DocOrganizExcludePagedConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The two-slot directive array is built on every call, whether or not include or skip was
        /// supplied.
        /// </summary>
        public DocOrganizExcludePagedConnectionQueryBuilder WithTotalCount(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public DocOrganizExcludePagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public DocOrganizExcludePagedConnectionQueryBuilder WithAny(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public DocOrganizExcludePagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// The edge builder passed here must be the paged edge builder; the cursored edge builder
        /// is a different type and will not compile here.
        /// </summary>
        public DocOrganizExcludePagedConnectionQueryBuilder WithEdges(DocOrganizExcludePagedEdgeQueryBuilder docOrganizExcludePagedEdgeQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, docOrganizExcludePagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DocOrganizExcludePagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Takes PagedPageInfoQueryBuilder, so page details are selected with the paged page-info
        /// builder, not the cursored one.
        /// </summary>
        public DocOrganizExcludePagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DocOrganizExcludePagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Items uses the same item builder as the cursored connection, so one item selection fits
        /// both connection kinds.
        /// </summary>
        public DocOrganizExcludePagedConnectionQueryBuilder WithItems(IDocOrganizExcludeQueryBuilder iDocOrganizExcludeQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iDocOrganizExcludeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DocOrganizExcludePagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }
}
