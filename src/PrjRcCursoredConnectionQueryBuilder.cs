/*
 * Builds selections for PrjRcCursoredConnection. totalCount and any are scalars, edges goes
 * through PrjRcCursoredEdgeQueryBuilder, pageInfo through CursoredPageInfoQueryBuilder, and items
 * through any IPrjRcQueryBuilder. Every With method takes an optional alias plus include and skip
 * directives, and every Except method removes a field by name. Both forward to the generic base
 * and return this builder type for chaining. AllFields exposes a static table describing all five
 * fields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class PrjRcCursoredConnectionQueryBuilder : GraphQlQueryBuilder<PrjRcCursoredConnectionQueryBuilder>
    {
        protected override string TypeName => "PrjRcCursoredConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The two directives are packed into a new array on each call, include first, then skip.
        /// </summary>
        public PrjRcCursoredConnectionQueryBuilder WithTotalCount(
            string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective [] { include, skip });
        }

        public PrjRcCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public PrjRcCursoredConnectionQueryBuilder WithAny(
            string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("any", alias, new GraphQlDirective [] { include, skip });
        }

        public PrjRcCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Edge subfields are chosen on the PrjRcCursoredEdgeQueryBuilder passed in, not on this
        /// builder.
        /// </summary>
        public PrjRcCursoredConnectionQueryBuilder WithEdges(
            PrjRcCursoredEdgeQueryBuilder prjRcCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("edges", alias, prjRcCursoredEdgeQueryBuilder, new GraphQlDirective [] { include, skip });
        }

        public PrjRcCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public PrjRcCursoredConnectionQueryBuilder WithPageInfo(
            CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective [] { include, skip });
        }

        public PrjRcCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Interface-typed, so any builder implementing IPrjRcQueryBuilder can describe the items.
        /// </summary>
        public PrjRcCursoredConnectionQueryBuilder WithItems(
            IPrjRcQueryBuilder iPrjRcQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("items", alias, iPrjRcQueryBuilder, new GraphQlDirective [] { include, skip });
        }

        public PrjRcCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
        
        public PrjRcCursoredConnectionQueryBuilder() : base (null, null) {}

        /// <summary>
        /// One shared, read-only table. Its names repeat the literals used above and must change
        /// with them, and the three object entries carry the builder type of their subselection.
        /// </summary>
        private static readonly GraphQlFieldMetadata [] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(PrjRcCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IPrjRcQueryBuilder) }
        };
    }
}
