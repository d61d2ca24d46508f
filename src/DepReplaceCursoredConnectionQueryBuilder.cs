/*
 * Builds a field selection for the DepReplaceCursoredConnection type through chained calls, each
 * of which returns this same builder. The scalar fields totalCount and any go through
 * WithScalarField. The object fields edges, pageInfo and items go through WithObjectField,
 * together with a child builder that holds that field's own sub-selection. A nested query is
 * therefore put together from child builders that are handed in here. AllFieldMetadata describes
 * the five fields, and for each object field it names the builder type that describes it.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DepReplaceCursoredConnectionQueryBuilder
    	: GraphQlQueryBuilder<DepReplaceCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Supplies the type name string to the base class; it is a fixed literal, not derived from
        /// the C# class name, so renaming the class leaves it unchanged.
        /// </summary>
        protected override string TypeName => "DepReplaceCursoredConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Static, so every instance shares one array. Each Name must equal the literal used by the
        /// matching With and Except methods. Each QueryBuilderType must equal the parameter type of
        /// its With method; for example, edges pairs with DepReplaceCursoredEdgeQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata() { Name = "totalCount" },
            new GraphQlFieldMetadata() { Name = "any" },
            new GraphQlFieldMetadata() { Name = "edges", IsComplex = true, QueryBuilderType = typeof(DepReplaceCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "items", IsComplex = true, QueryBuilderType = typeof(IDepReplaceQueryBuilder) },
        };

        public DepReplaceCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Include and skip are packed into a two-element array in that order on every call,
            // even when both are left at their default values.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public DepReplaceCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            // Uses the same "totalCount" literal as WithTotalCount; if one is renamed the other
            // must follow, or the pair would target different fields.
            return ExceptField("totalCount");
        }

        public DepReplaceCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public DepReplaceCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        public DepReplaceCursoredConnectionQueryBuilder WithEdges(DepReplaceCursoredEdgeQueryBuilder depReplaceCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            // The edge builder argument carries the fields selected inside each edge; alias, when
            // given, is passed through alongside the field name.
            return WithObjectField("edges", alias, depReplaceCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DepReplaceCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public DepReplaceCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            // The cursor-style page info builder is required here, whereas
            // DepReplacePagedConnectionQueryBuilder takes PagedPageInfoQueryBuilder for the same
            // field.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DepReplaceCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        public DepReplaceCursoredConnectionQueryBuilder WithItems(IDepReplaceQueryBuilder iDepReplaceQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            // items and the edge's node field are both typed IDepReplaceQueryBuilder, so the same
            // item selection can be reached directly through items or, per edge, through node.
            return WithObjectField("items", alias, iDepReplaceQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DepReplaceCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>
        /// Parameterless, so callers can create the builder with new and chain from it at once.
        /// </summary>
        public DepReplaceCursoredConnectionQueryBuilder()
            : base(null, null)
        {
        }
    }
}
