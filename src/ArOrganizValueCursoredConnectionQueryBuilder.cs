/*
 * Describes the ArOrganizValueCursoredConnection schema type to the GraphQlQueryBuilder base and
 * adds a chainable With and Except method for each field. With methods pass the field name, an
 * optional alias and the include and skip directives to the base. Except methods pass only the
 * name. Nested fields take a child builder, so the edge, page-info or item builder is built first
 * and then passed in.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ArOrganizValueCursoredConnectionQueryBuilder
        : GraphQlQueryBuilder<ArOrganizValueCursoredConnectionQueryBuilder>
    {
        protected override string TypeName => "ArOrganizValueCursoredConnection";

        /// <summary>
        /// Static, so every instance shares this one array. Its names must match the string
        /// literals in the methods below, and each complex entry names the builder type used for
        /// its nested selection.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata{Name = "totalCount", IsComplex = false},
            new GraphQlFieldMetadata{Name = "any", IsComplex = false},
            new GraphQlFieldMetadata{Name = "edges", IsComplex = true, QueryBuilderType = typeof(ArOrganizValueCursoredEdgeQueryBuilder)},
            new GraphQlFieldMetadata{Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)},
            new GraphQlFieldMetadata{Name = "items", IsComplex = true, QueryBuilderType = typeof(IArOrganizValueQueryBuilder)},
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// The directive array always has two slots, include then skip, and a slot holds null when
        /// that argument is left out.
        /// </summary>
        public ArOrganizValueCursoredConnectionQueryBuilder WithTotalCount(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }
        
        public ArOrganizValueCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public ArOrganizValueCursoredConnectionQueryBuilder WithAny(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }
        
        public ArOrganizValueCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// For example, WithEdges(new ArOrganizValueCursoredEdgeQueryBuilder().WithCursor())
        /// selects edges with only cursor inside each edge.
        /// </summary>
        public ArOrganizValueCursoredConnectionQueryBuilder WithEdges(
            ArOrganizValueCursoredEdgeQueryBuilder arOrganizValueCursoredEdgeQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, arOrganizValueCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public ArOrganizValueCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Takes the cursored page-info builder; the paged connections use
        /// PagedPageInfoQueryBuilder here instead.
        /// </summary>
        public ArOrganizValueCursoredConnectionQueryBuilder WithPageInfo(
            CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public ArOrganizValueCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// items takes the same IArOrganizValueQueryBuilder type that both ArOrganizValue edge
        /// builders use for node.
        /// </summary>
        public ArOrganizValueCursoredConnectionQueryBuilder WithItems(
            IArOrganizValueQueryBuilder iArOrganizValueQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iArOrganizValueQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public ArOrganizValueCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
        
        /// <summary>
        /// This is the only constructor, so fields are chosen solely through the chained With and
        /// Except calls.
        /// </summary>
        public ArOrganizValueCursoredConnectionQueryBuilder() : base(null, null) { }
    }
}
