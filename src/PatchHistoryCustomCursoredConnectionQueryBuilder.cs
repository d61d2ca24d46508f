/*
 * Describes the PatchHistoryCustomCursoredConnection selection: scalars totalCount and any, and
 * nested builders for edges, pageInfo and items, each with a matching Except method. A typical
 * chain goes from outer to inner, for example WithEdges(new
 * PatchHistoryCustomCursoredEdgeQueryBuilder().WithNode(new
 * IPatchHistoryCustomQueryBuilder().WithReliseNum())), so data for one record passes through
 * connection, edge and interface builders in that order. Every method forwards a fixed field name
 * to the base class and returns its result for chaining.
 */
#pragma warning disable IDE0060, IDE1006, CA1707, CA1054, CA1716, CS1591
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class PatchHistoryCustomCursoredConnectionQueryBuilder : GraphQlQueryBuilder<PatchHistoryCustomCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Fixed literal reported to the base class; it differs from the paged variant only in the
        /// word Cursored.
        /// </summary>
        protected override string TypeName { get { return "PatchHistoryCustomCursoredConnection"; } }
        
        /// <summary>
        /// Returns the shared static array, the same object for every instance.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
        
        public PatchHistoryCustomCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Passes the two directives in include-then-skip order; with neither given, both slots
            // hold null.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }
        
        public PatchHistoryCustomCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }
        
        public PatchHistoryCustomCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }
        
        public PatchHistoryCustomCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }
        
        /// <summary>
        /// Needs the cursored edge builder type; the paged edge builder is a different class and
        /// does not fit this parameter.
        /// </summary>
        public PatchHistoryCustomCursoredConnectionQueryBuilder WithEdges(PatchHistoryCustomCursoredEdgeQueryBuilder patchHistoryCustomCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, patchHistoryCustomCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public PatchHistoryCustomCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }
        
        /// <summary>
        /// Cursored connections take CursoredPageInfoQueryBuilder here; the paged connection takes
        /// PagedPageInfoQueryBuilder under the same field name.
        /// </summary>
        public PatchHistoryCustomCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public PatchHistoryCustomCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }
        
        /// <summary>
        /// Items shares its builder type with the edge's node, so an
        /// IPatchHistoryCustomQueryBuilder set up once can select records directly here.
        /// </summary>
        public PatchHistoryCustomCursoredConnectionQueryBuilder WithItems(IPatchHistoryCustomQueryBuilder iPatchHistoryCustomQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iPatchHistoryCustomQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public PatchHistoryCustomCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
        
        /// <summary>
        /// The base constructor receives null, and no field is chosen here, unlike the interface
        /// builders whose constructors call WithTypeName.
        /// </summary>
        public PatchHistoryCustomCursoredConnectionQueryBuilder() : base(null)
        {
        }
        /// <summary>
        /// Static and shared; the three complex entries name the nested builder types that the With
        /// methods accept for edges, pageInfo and items.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(PatchHistoryCustomCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IPatchHistoryCustomQueryBuilder) }
        };
    }
}
#pragma warning restore IDE0060, IDE1006, CA1707, CA1054, CA1716, CS1591
