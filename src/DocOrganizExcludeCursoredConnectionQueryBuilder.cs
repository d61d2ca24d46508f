/*
 * Builds the field selection for a cursor-paged connection of DocOrganizExclude items. Callers
 * pick or drop fields through paired With and Except methods, and every method hands off to a
 * base-class helper by field name. Scalar fields (totalCount, any) take only an alias and
 * directives. Object fields (edges, pageInfo, items) also take a child builder that holds that
 * field's own sub-selection, so a query is built as a tree of builders. Edges go through
 * DocOrganizExcludeCursoredEdgeQueryBuilder and pageInfo through CursoredPageInfoQueryBuilder.
 */
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Builds a DocOrganizExcludeCursoredConnection query element dynamically. This class should only be used if static, typed query building is not an option.
    /// </summary>
    public class DocOrganizExcludeCursoredConnectionQueryBuilder : GraphQlQueryBuilder<DocOrganizExcludeCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Static, so one table is shared by every instance. Entries marked IsComplex name in
        /// QueryBuilderType the builder class that selects that field's children, and each one
        /// matches a With method below that takes that builder type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata {Name = "totalCount", IsComplex = false},
            new GraphQlFieldMetadata {Name = "any", IsComplex = false},
            new GraphQlFieldMetadata {Name = "edges", IsComplex = true, QueryBuilderType = typeof(DocOrganizExcludeCursoredEdgeQueryBuilder)},
            new GraphQlFieldMetadata {Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)},
            new GraphQlFieldMetadata {Name = "items", IsComplex = true, QueryBuilderType = typeof(IDocOrganizExcludeQueryBuilder)},
        };

        /// <summary>
        /// The schema type name this builder stands for; the paged connection builder uses a
        /// separate name.
        /// </summary>
        protected override String TypeName => "DocOrganizExcludeCursoredConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The directive array always has two slots, include and then skip, and either may be null
        /// when the caller leaves it out.
        /// </summary>
        public DocOrganizExcludeCursoredConnectionQueryBuilder WithTotalCount(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Passes the same field name string as WithTotalCount, so the two names must stay in step
        /// with the metadata table.
        /// </summary>
        public DocOrganizExcludeCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public DocOrganizExcludeCursoredConnectionQueryBuilder WithAny(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public DocOrganizExcludeCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// The child builder supplies what is selected inside each edge, here the cursor, node and
        /// fullTextHit fields.
        /// </summary>
        public DocOrganizExcludeCursoredConnectionQueryBuilder WithEdges(DocOrganizExcludeCursoredEdgeQueryBuilder docOrganizExcludeCursoredEdgeQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, docOrganizExcludeCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DocOrganizExcludeCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public DocOrganizExcludeCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DocOrganizExcludeCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Items and edges both reach IDocOrganizExcludeQueryBuilder, items directly and edges
        /// through each edge's node.
        /// </summary>
        public DocOrganizExcludeCursoredConnectionQueryBuilder WithItems(IDocOrganizExcludeQueryBuilder iDocOrganizExcludeQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iDocOrganizExcludeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DocOrganizExcludeCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }
}
