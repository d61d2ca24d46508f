/*
 * Describes the SevReportEventPagedConnection schema type to the GraphQlQueryBuilder base, with a
 * chainable With and Except method for each field. It mirrors the cursored connection, but edges
 * take SevReportEventPagedEdgeQueryBuilder and pageInfo takes PagedPageInfoQueryBuilder. Scalars
 * go through WithScalarField and objects through WithObjectField with a child builder the caller
 * builds first.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SevReportEventPagedConnectionQueryBuilder
        : GraphQlQueryBuilder<SevReportEventPagedConnectionQueryBuilder>
    {
        protected override string TypeName => "SevReportEventPagedConnection";

        /// <summary>
        /// This static array is shared by every instance. Names must match the method literals, and
        /// complex entries name their nested builder type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata{Name = "totalCount", IsComplex = false},
            new GraphQlFieldMetadata{Name = "any", IsComplex = false},
            new GraphQlFieldMetadata{Name = "edges", IsComplex = true, QueryBuilderType = typeof(SevReportEventPagedEdgeQueryBuilder)},
            new GraphQlFieldMetadata{Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder)},
            new GraphQlFieldMetadata{Name = "items", IsComplex = true, QueryBuilderType = typeof(ISevReportEventQueryBuilder)},
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// The directive array has two slots, include then skip, and null fills whichever argument
        /// is omitted.
        /// </summary>
        public SevReportEventPagedConnectionQueryBuilder WithTotalCount(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }
        
        public SevReportEventPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public SevReportEventPagedConnectionQueryBuilder WithAny(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }
        
        public SevReportEventPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Expects the paged edge builder. SevReportEventCursoredEdgeQueryBuilder is a different
        /// class and does not fit this parameter.
        /// </summary>
        public SevReportEventPagedConnectionQueryBuilder WithEdges(
            SevReportEventPagedEdgeQueryBuilder sevReportEventPagedEdgeQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, sevReportEventPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public SevReportEventPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Takes PagedPageInfoQueryBuilder, where the cursored connections use
        /// CursoredPageInfoQueryBuilder.
        /// </summary>
        public SevReportEventPagedConnectionQueryBuilder WithPageInfo(
            PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public SevReportEventPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// items takes ISevReportEventQueryBuilder, the same type as the node field of both
        /// SevReportEvent edge builders.
        /// </summary>
        public SevReportEventPagedConnectionQueryBuilder WithItems(
            ISevReportEventQueryBuilder iSevReportEventQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iSevReportEventQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public SevReportEventPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
        
        /// <summary>
        /// This is the only constructor, so every field selection is made through the chained
        /// calls.
        /// </summary>
        public SevReportEventPagedConnectionQueryBuilder() : base(null, null) { }
    }
}
