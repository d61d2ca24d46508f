/*
 * Describes the CabinetPagedConnection type for the fluent query builder. It has the same five
 * fields as the cursored cabinet connection: totalCount, any, edges, pageInfo and items. It
 * differs in that edges takes CabinetPagedEdgeQueryBuilder and pageInfo takes
 * PagedPageInfoQueryBuilder, so the compiler rejects cursored builders passed to a paged
 * connection. Scalar fields go through WithScalarField and nested ones through WithObjectField.
 * Each Except method removes a field by the name its With method used, and every call returns this
 * builder for chaining.
 */
using QUAVEREL.GraphQlApiManager;
using QUAVEREL.GraphQlApiManager.Schema;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A connection of cabinets
    /// </summary>
    public class CabinetPagedConnectionQueryBuilder : GraphQlQueryBuilder<CabinetPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// The type name given to the base class; it separates this builder from the cursored
        /// connection, whose field list is otherwise parallel.
        /// </summary>
        protected override string TypeName => "CabinetPagedConnection";
        /// <summary>
        /// Returns the static table, so all instances share one field list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Field names here must match the literals used in the methods below. The edges and
        /// pageInfo entries point at the paged builder types.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata() { Name = "totalCount", },
            new GraphQlFieldMetadata() { Name = "any", },
            new GraphQlFieldMetadata() { Name = "edges", IsComplex = true, QueryBuilderType = typeof(CabinetPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "items", IsComplex = true, QueryBuilderType = typeof(ICabinetQueryBuilder) }
        };

        /// <summary>
        /// Identifies the total count of items in the connection.
        /// </summary>
        public CabinetPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The directive array always has two slots, and either may be null when no condition
            // is wanted.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes `totalCount` from the query
        /// </summary>
        public CabinetPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public CabinetPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes `any` from the query
        /// </summary>
        public CabinetPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        public CabinetPagedConnectionQueryBuilder WithEdges(CabinetPagedEdgeQueryBuilder cabinetPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Only a paged edge builder is accepted here, in line with the edges entry in the
            // table.
            return WithObjectField("edges", alias, cabinetPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public CabinetPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public CabinetPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes PagedPageInfoQueryBuilder rather than the cursored page-info builder used by
            // the cursored connection.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public CabinetPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        public CabinetPagedConnectionQueryBuilder WithItems(ICabinetQueryBuilder iCabinetQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Uses the same ICabinetQueryBuilder as the edge's node, so one cabinet selection fits
            // both.
            return WithObjectField("items", alias, iCabinetQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public CabinetPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }        
    }
}
