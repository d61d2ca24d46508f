/*
 * Describes the RepNumcreationCursoredConnection selection: scalars totalCount and any, and nested
 * builders for edges, pageInfo and items. A chain such as WithItems(new
 * IRepNumcreationQueryBuilder().WithCurNumber()) selects records directly, while WithEdges with a
 * RepNumcreationCursoredEdgeQueryBuilder reaches them through each edge's node. Each method hands
 * a fixed field name to the base class and returns the result so calls chain.
 */
#pragma warning disable IDE0060, IDE1006, CA1707, CA1054, CA1716, CS1591
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RepNumcreationCursoredConnectionQueryBuilder : GraphQlQueryBuilder<RepNumcreationCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Fixed literal reported to the base class; renaming the class does not change it.
        /// </summary>
        protected override string TypeName { get { return "RepNumcreationCursoredConnection"; } }
        
        /// <summary>
        /// Returns the static array itself, so all instances share it.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
        
        public RepNumcreationCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Include goes in the first slot and skip in the second; both stay null when omitted.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }
        
        public RepNumcreationCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }
        
        public RepNumcreationCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }
        
        public RepNumcreationCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }
        
        /// <summary>
        /// Takes RepNumcreationCursoredEdgeQueryBuilder, a class not included among these files,
        /// which the metadata table below also names.
        /// </summary>
        public RepNumcreationCursoredConnectionQueryBuilder WithEdges(RepNumcreationCursoredEdgeQueryBuilder repNumcreationCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, repNumcreationCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public RepNumcreationCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }
        
        /// <summary>
        /// Cursored page info here; the paged RepNumcreation connection takes
        /// PagedPageInfoQueryBuilder for the same field name.
        /// </summary>
        public RepNumcreationCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public RepNumcreationCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }
        
        /// <summary>
        /// Items and an edge's node both use IRepNumcreationQueryBuilder, whose constructor already
        /// requests the type name.
        /// </summary>
        public RepNumcreationCursoredConnectionQueryBuilder WithItems(IRepNumcreationQueryBuilder iRepNumcreationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iRepNumcreationQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public RepNumcreationCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
        
        /// <summary>
        /// The base receives null; unlike the interface builders, nothing is selected in this
        /// constructor.
        /// </summary>
        public RepNumcreationCursoredConnectionQueryBuilder() : base(null)
        {
        }
        /// <summary>
        /// Static table; the complex entries name the builder types that WithEdges, WithPageInfo
        /// and WithItems accept.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(RepNumcreationCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IRepNumcreationQueryBuilder) }
        };
    }
}
#pragma warning restore IDE0060, IDE1006, CA1707, CA1054, CA1716, CS1591
