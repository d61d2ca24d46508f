/*
 * Describes the NomenklClCursoredConnection type for the fluent query builder. A static field
 * table lists totalCount, any, edges, pageInfo and items, and each field has a With method that
 * adds it and an Except method that removes it by the same name. The scalars use WithScalarField.
 * edges, pageInfo and items take nested builders, NomenklClCursoredEdgeQueryBuilder,
 * CursoredPageInfoQueryBuilder and INomenklClQueryBuilder, whose selections go under those fields.
 * Every method returns this builder, so a whole connection query can be built in one chained
 * expression.
 */
using QUAVEREL.GraphQlApiManager;
using QUAVEREL.GraphQlApiManager.Schema;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A connection of nomenkl_cl
    /// </summary>
    public class NomenklClCursoredConnectionQueryBuilder : GraphQlQueryBuilder<NomenklClCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// The type name the base class works with. It is the main difference from the cabinet
        /// cursored connection builder, whose shape is the same.
        /// </summary>
        protected override string TypeName => "NomenklClCursoredConnection";
        /// <summary>
        /// Every instance exposes the same static table, wrapped as a read-only list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Built once for the type. Entries with a QueryBuilderType mark nested fields, and each
        /// Name must match the literal its With and Except methods use.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata() { Name = "totalCount", },
            new GraphQlFieldMetadata() { Name = "any", },
            new GraphQlFieldMetadata() { Name = "edges", IsComplex = true, QueryBuilderType = typeof(NomenklClCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "items", IsComplex = true, QueryBuilderType = typeof(INomenklClQueryBuilder) }
        };

        /// <summary>
        /// Identifies the total count of items in the connection.
        /// </summary>
        public NomenklClCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Two directive slots are always passed, and a null in either is allowed.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes `totalCount` from the query
        /// </summary>
        public NomenklClCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public NomenklClCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes `any` from the query
        /// </summary>
        public NomenklClCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        public NomenklClCursoredConnectionQueryBuilder WithEdges(NomenklClCursoredEdgeQueryBuilder nomenklClCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Only the cursored edge builder for nomenkl_cl fits here, in line with the edges
            // entry in the table.
            return WithObjectField("edges", alias, nomenklClCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public NomenklClCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public NomenklClCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The cursored page-info builder is shared with the cabinet cursored connection.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public NomenklClCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        public NomenklClCursoredConnectionQueryBuilder WithItems(INomenklClQueryBuilder iNomenklClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // items uses INomenklClQueryBuilder, the same builder the edge's node takes.
            return WithObjectField("items", alias, iNomenklClQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public NomenklClCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }        
    }
}
