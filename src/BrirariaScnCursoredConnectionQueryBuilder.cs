/*
 * Describes the selection set for the BrirariaScnCursoredConnection type. Callers chain With calls
 * to add the scalar fields totalCount and any, or pass nested builders for edges, pageInfo and
 * items, and chain Except calls to drop them again. Each call hands its literal field name to a
 * GraphQlQueryBuilder helper and returns that helper's result, so the generic self-type keeps the
 * chain typed as this class. Nested data flows downward: edges takes a
 * BrirariaScnCursoredEdgeQueryBuilder, whose node takes an IBrirariaScnQueryBuilder, the same
 * builder type that items takes directly.
 */
#pragma warning disable IDE0060, IDE1006, CA1707, CA1054, CA1716, CS1591
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Builder for the cursor-paged list of BrirariaScn records. Each With method returns the builder so
    /// calls chain, and each Except method drops a field by the same name.
    /// </summary>
    public class BrirariaScnCursoredConnectionQueryBuilder : GraphQlQueryBuilder<BrirariaScnCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Returned as a fixed literal, so renaming this class leaves the reported type name
        /// unchanged.
        /// </summary>
        protected override string TypeName { get { return "BrirariaScnCursoredConnection"; } }
        
        /// <summary>
        /// Hands out the one static array itself, so every instance exposes the same list object
        /// through this read-only view.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
        
        public BrirariaScnCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The directive array always has two slots, include first and skip second.
            // WithTotalCount() passes alias null with {null, null}, and WithTotalCount("count")
            // passes alias "count" with the same two nulls.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }
        
        public BrirariaScnCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }
        
        public BrirariaScnCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }
        
        public BrirariaScnCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }
        
        /// <summary>
        /// The caller creates and fills the edge builder; this method only ties that builder to the
        /// field name edges together with the alias and directives.
        /// </summary>
        public BrirariaScnCursoredConnectionQueryBuilder WithEdges(BrirariaScnCursoredEdgeQueryBuilder brirariaScnCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, brirariaScnCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public BrirariaScnCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }
        
        /// <summary>
        /// Takes the cursor-style page info builder, whereas the paged connection builders in this
        /// document take PagedPageInfoQueryBuilder for the same field name.
        /// </summary>
        public BrirariaScnCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public BrirariaScnCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }
        
        /// <summary>
        /// Items takes the same IBrirariaScnQueryBuilder that an edge's node takes, so records can
        /// be selected here without going through edges.
        /// </summary>
        public BrirariaScnCursoredConnectionQueryBuilder WithItems(IBrirariaScnQueryBuilder iBrirariaScnQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iBrirariaScnQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public BrirariaScnCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
        
        /// <summary>
        /// Passes null to the base constructor and, unlike the interface builders in this document,
        /// adds no field itself.
        /// </summary>
        public BrirariaScnCursoredConnectionQueryBuilder() : base(null)
        {
        }
        /// <summary>
        /// Built once for the type and shared by all instances. The three entries with IsComplex
        /// and a QueryBuilderType are the fields whose With methods take a nested builder;
        /// totalCount and any carry only a name.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(BrirariaScnCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IBrirariaScnQueryBuilder) }
        };
    }
}
#pragma warning restore IDE0060, IDE1006, CA1707, CA1054, CA1716, CS1591
