/*
 * Builds the selection for a SevAssociationCursoredConnection. With methods forward a field name,
 * an optional alias and the include and skip directives to the generic base builder, and the
 * object-field methods also forward a child builder built by the caller; Except methods forward
 * only the name. A full query chains through this builder into
 * SevAssociationCursoredEdgeQueryBuilder for edges and into ISevAssociationQueryBuilder for items
 * and node.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SevAssociationCursoredConnectionQueryBuilder
        : GraphQlQueryBuilder<SevAssociationCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Static and shared by all instances. The QueryBuilderType on each object entry is the
        /// same type that the matching With method takes as its parameter.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(SevAssociationCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(ISevAssociationQueryBuilder) },
        };

        protected override string TypeName => "SevAssociationCursoredConnection";

        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public SevAssociationCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Directives are always packed as { include, skip }; for example, WithTotalCount("n")
            // sends alias "n" with two null slots.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public SevAssociationCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public SevAssociationCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public SevAssociationCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        public SevAssociationCursoredConnectionQueryBuilder WithEdges(SevAssociationCursoredEdgeQueryBuilder sevAssociationCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // edges takes the cursored edge builder, in line with the field table.
            return WithObjectField("edges", alias, sevAssociationCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public SevAssociationCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public SevAssociationCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes cursored page info, as in the other cursored connection builders.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public SevAssociationCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        public SevAssociationCursoredConnectionQueryBuilder WithItems(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // items takes the interface builder ISevAssociationQueryBuilder.
            return WithObjectField("items", alias, iSevAssociationQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public SevAssociationCursoredConnectionQueryBuilder ExceptItems()
        {
            // Removal uses only the field name literal, which is shared with WithItems and the
            // table.
            return ExceptField("items");
        }
    }
}
