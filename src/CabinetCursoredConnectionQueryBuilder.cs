/*
 * Describes the CabinetCursoredConnection type for the fluent GraphQL query builder. A static
 * field table lists its five selectable fields, and each field has a With method that adds it and
 * an Except method that removes it by the same name, both going through inherited builder methods.
 * totalCount and any are scalars and go through WithScalarField. edges, pageInfo and items each
 * take a nested builder that shapes their sub-selection, so a query is composed by passing one
 * builder into another. Every method returns this builder type, so calls can be chained in any
 * order.
 */
using QUAVEREL.GraphQlApiManager;
using QUAVEREL.GraphQlApiManager.Schema;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A connection of cabinets
    /// </summary>
    public class CabinetCursoredConnectionQueryBuilder : GraphQlQueryBuilder<CabinetCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// The string the base class uses for this type. It is the only thing besides the nested
        /// builder types that tells this builder apart from the other connection builders.
        /// </summary>
        protected override string TypeName => "CabinetCursoredConnection";
        /// <summary>
        /// Exposes the shared static table as a read-only list, so every instance reports the same
        /// field set.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Static, so the table is built once and shared by all instances. Entries with IsComplex
        /// and a QueryBuilderType name the builder that describes the nested selection. Each Name
        /// must match the literal passed by the With and Except methods below, or the two fall out
        /// of step.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata() { Name = "totalCount", },
            new GraphQlFieldMetadata() { Name = "any", },
            new GraphQlFieldMetadata() { Name = "edges", IsComplex = true, QueryBuilderType = typeof(CabinetCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "items", IsComplex = true, QueryBuilderType = typeof(ICabinetQueryBuilder) }
        };

        /// <summary>
        /// Identifies the total count of items in the connection.
        /// </summary>
        public CabinetCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Both directives go into a two-element array even when they are null, so either
            // argument may be left out.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes `totalCount` from the query
        /// </summary>
        public CabinetCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            // Removes the field by the same name WithTotalCount adds it under.
            return ExceptField("totalCount");
        }

        public CabinetCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes `any` from the query
        /// </summary>
        public CabinetCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        public CabinetCursoredConnectionQueryBuilder WithEdges(CabinetCursoredEdgeQueryBuilder cabinetCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The nested edge builder supplies the selection made inside each edge. An alias, if
            // given, renames the field in the response.
            return WithObjectField("edges", alias, cabinetCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public CabinetCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public CabinetCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes the cursored page-info builder, which matches the CursoredPageInfoQueryBuilder
            // entry in the table.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public CabinetCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        public CabinetCursoredConnectionQueryBuilder WithItems(ICabinetQueryBuilder iCabinetQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // items is typed with ICabinetQueryBuilder, the same builder the edge's node takes, so
            // one cabinet selection can be reused for both shapes.
            return WithObjectField("items", alias, iCabinetQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public CabinetCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }        
    }
}
