/*
 * Builds GraphQL selection sets for the DocRcCursoredConnection type by choosing which of its five
 * fields to request. Each With method adds one field under an optional alias with include and skip
 * directives, and each Except method drops it again. Both kinds forward to the generic base and
 * return this builder type, so calls chain. Object fields need a child builder: edges takes the
 * cursored edge builder, pageInfo the cursored page-info builder, and items any
 * IDocRcQueryBuilder. The static metadata table lists every field so the base can work over all of
 * them at once.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DocRcCursoredConnectionQueryBuilder : GraphQlQueryBuilder<DocRcCursoredConnectionQueryBuilder>
    {
        protected override string TypeName => "DocRcCursoredConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// A scalar field needs no child builder; the include and skip values go into one
        /// two-element array even when left at their defaults.
        /// </summary>
        public DocRcCursoredConnectionQueryBuilder WithTotalCount(
            string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective [] { include, skip });
        }

        public DocRcCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public DocRcCursoredConnectionQueryBuilder WithAny(
            string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("any", alias, new GraphQlDirective [] { include, skip });
        }

        public DocRcCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// The child builder decides which edge subfields are selected; it is handed to the base as
        /// given.
        /// </summary>
        public DocRcCursoredConnectionQueryBuilder WithEdges(
            DocRcCursoredEdgeQueryBuilder docRcCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("edges", alias, docRcCursoredEdgeQueryBuilder, new GraphQlDirective [] { include, skip });
        }

        public DocRcCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public DocRcCursoredConnectionQueryBuilder WithPageInfo(
            CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective [] { include, skip });
        }

        public DocRcCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// The parameter is typed by interface, so any builder implementing IDocRcQueryBuilder can
        /// describe the item selection.
        /// </summary>
        public DocRcCursoredConnectionQueryBuilder WithItems(
            IDocRcQueryBuilder iDocRcQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("items", alias, iDocRcQueryBuilder, new GraphQlDirective [] { include, skip });
        }

        public DocRcCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
        
        public DocRcCursoredConnectionQueryBuilder() : base (null, null) {}

        /// <summary>
        /// Shared by every instance, and its names must match the strings used in the With and
        /// Except methods. Only the object fields carry IsComplex and the builder type for their
        /// subselection.
        /// </summary>
        private static readonly GraphQlFieldMetadata [] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(DocRcCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IDocRcQueryBuilder) }
        };
    }
}
