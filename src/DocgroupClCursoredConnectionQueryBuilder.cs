/*
 * Builds selections for DocgroupClCursoredConnection. totalCount and any are scalars, edges goes
 * through a DocgroupClCursoredEdgeQueryBuilder, pageInfo through a CursoredPageInfoQueryBuilder,
 * and items through any IDocgroupClQueryBuilder. A caller creates the builder and chains With
 * calls for the wanted fields, each with an optional alias and include/skip directives, and may
 * chain Except calls to remove fields. Every call forwards to the generic base and returns this
 * builder type. The static metadata lists all five fields with their child builder types and is
 * exposed through AllFields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DocgroupClCursoredConnectionQueryBuilder : GraphQlQueryBuilder<DocgroupClCursoredConnectionQueryBuilder>
    {
        protected override string TypeName => "DocgroupClCursoredConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public DocgroupClCursoredConnectionQueryBuilder WithTotalCount(
            string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective [] { include, skip });
        }

        public DocgroupClCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public DocgroupClCursoredConnectionQueryBuilder WithAny(
            string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("any", alias, new GraphQlDirective [] { include, skip });
        }

        public DocgroupClCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Takes the DocgroupCl cursored edge builder, so edge subfields are chosen on that object
        /// rather than here.
        /// </summary>
        public DocgroupClCursoredConnectionQueryBuilder WithEdges(
            DocgroupClCursoredEdgeQueryBuilder docgroupClCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("edges", alias, docgroupClCursoredEdgeQueryBuilder, new GraphQlDirective [] { include, skip });
        }

        public DocgroupClCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public DocgroupClCursoredConnectionQueryBuilder WithPageInfo(
            CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective [] { include, skip });
        }

        public DocgroupClCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Items and the edges' node field both take IDocgroupClQueryBuilder, so the same item
        /// selection shape can be requested either directly or through edges.
        /// </summary>
        public DocgroupClCursoredConnectionQueryBuilder WithItems(
            IDocgroupClQueryBuilder iDocgroupClQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("items", alias, iDocgroupClQueryBuilder, new GraphQlDirective [] { include, skip });
        }

        public DocgroupClCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
        
        public DocgroupClCursoredConnectionQueryBuilder() : base (null, null) {}

        /// <summary>
        /// Static and readonly, so one table serves all instances. The three object entries carry
        /// IsComplex and the builder type of their subselection.
        /// </summary>
        private static readonly GraphQlFieldMetadata [] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(DocgroupClCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IDocgroupClQueryBuilder) }
        };
    }
}
