/*
 * Describes the NomenklClPagedConnection type for the fluent query builder. It mirrors the
 * cursored nomenkl_cl connection field for field. The differences are that edges requires
 * NomenklClPagedEdgeQueryBuilder and pageInfo requires PagedPageInfoQueryBuilder, so paged and
 * cursored parts cannot be mixed without a compile error. Scalars go through WithScalarField and
 * nested fields through WithObjectField. Each Except method removes a field by the name its With
 * method used, and every call returns this builder for chaining.
 */
using QUAVEREL.GraphQlApiManager;
using QUAVEREL.GraphQlApiManager.Schema;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A connection of nomenkl_cl
    /// </summary>
    public class NomenklClPagedConnectionQueryBuilder : GraphQlQueryBuilder<NomenklClPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Separates this builder from the cursored nomenkl_cl connection, whose field list is
        /// otherwise parallel.
        /// </summary>
        protected override string TypeName => "NomenklClPagedConnection";
        /// <summary>
        /// Returns the single static table shared by every instance.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Names here must match the literals in the methods below. The edges and pageInfo entries
        /// name the paged builder types.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata() { Name = "totalCount", },
            new GraphQlFieldMetadata() { Name = "any", },
            new GraphQlFieldMetadata() { Name = "edges", IsComplex = true, QueryBuilderType = typeof(NomenklClPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "items", IsComplex = true, QueryBuilderType = typeof(INomenklClQueryBuilder) }
        };

        /// <summary>
        /// Identifies the total count of items in the connection.
        /// </summary>
        public NomenklClPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Directives go in a fixed two-slot array, and null in a slot means that directive was
            // not supplied.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes `totalCount` from the query
        /// </summary>
        public NomenklClPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public NomenklClPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes `any` from the query
        /// </summary>
        public NomenklClPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        public NomenklClPagedConnectionQueryBuilder WithEdges(NomenklClPagedEdgeQueryBuilder nomenklClPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Accepts only the paged nomenkl_cl edge builder, in line with the table's edges
            // entry.
            return WithObjectField("edges", alias, nomenklClPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public NomenklClPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public NomenklClPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Uses the paged page-info builder, not the cursored one.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public NomenklClPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        public NomenklClPagedConnectionQueryBuilder WithItems(INomenklClQueryBuilder iNomenklClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The same INomenklClQueryBuilder serves both items and the edge's node.
            return WithObjectField("items", alias, iNomenklClQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public NomenklClPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }        
    }
}
