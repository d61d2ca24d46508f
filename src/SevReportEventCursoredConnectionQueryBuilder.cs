/*
 * Describes the SevReportEventCursoredConnection schema type to the GraphQlQueryBuilder base, with
 * a chainable With and Except method for each field. With methods pass the field name, an optional
 * alias and the include and skip directives to the base. Except methods pass only the name. Nested
 * fields take a child builder, so the edge, page-info or item builder is built first and then
 * passed in.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SevReportEventCursoredConnectionQueryBuilder
        : GraphQlQueryBuilder<SevReportEventCursoredConnectionQueryBuilder>
    {
        protected override string TypeName => "SevReportEventCursoredConnection";

        /// <summary>
        /// Static, so every instance shares this array. Its names must match the string literals in
        /// the methods below, and each complex entry records the builder type for its nested
        /// selection.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata{Name = "totalCount", IsComplex = false},
            new GraphQlFieldMetadata{Name = "any", IsComplex = false},
            new GraphQlFieldMetadata{Name = "edges", IsComplex = true, QueryBuilderType = typeof(SevReportEventCursoredEdgeQueryBuilder)},
            new GraphQlFieldMetadata{Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)},
            new GraphQlFieldMetadata{Name = "items", IsComplex = true, QueryBuilderType = typeof(ISevReportEventQueryBuilder)},
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// The directive array always has two slots, include then skip, and a slot holds null when
        /// that argument is not given.
        /// </summary>
        public SevReportEventCursoredConnectionQueryBuilder WithTotalCount(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }
        
        public SevReportEventCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public SevReportEventCursoredConnectionQueryBuilder WithAny(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }
        
        public SevReportEventCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// For example, WithEdges(new SevReportEventCursoredEdgeQueryBuilder().WithCursor())
        /// selects edges with only cursor inside each edge.
        /// </summary>
        public SevReportEventCursoredConnectionQueryBuilder WithEdges(
            SevReportEventCursoredEdgeQueryBuilder sevReportEventCursoredEdgeQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, sevReportEventCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public SevReportEventCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Takes the cursored page-info builder; the paged connection uses
        /// PagedPageInfoQueryBuilder at this point instead.
        /// </summary>
        public SevReportEventCursoredConnectionQueryBuilder WithPageInfo(
            CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public SevReportEventCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// items takes the same ISevReportEventQueryBuilder type that both SevReportEvent edge
        /// builders use for node.
        /// </summary>
        public SevReportEventCursoredConnectionQueryBuilder WithItems(
            ISevReportEventQueryBuilder iSevReportEventQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iSevReportEventQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public SevReportEventCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
        
        /// <summary>
        /// This is the only constructor, so fields are chosen solely through the chained With and
        /// Except calls.
        /// </summary>
        public SevReportEventCursoredConnectionQueryBuilder() : base(null, null) { }
    }
}
