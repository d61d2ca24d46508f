/*
 * Lists the fields of the StatusExecClCursoredConnection type: the scalars totalCount and any, and
 * the object fields edges, pageInfo and items. Each object field takes a nested builder that the
 * caller prepares. With methods forward a fixed field name, an optional alias and the include and
 * skip directives to the base GraphQlQueryBuilder, and Except methods forward the name to
 * ExceptField. Each method returns this class's type, so a whole selection can be written as one
 * chain.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class StatusExecClCursoredConnectionQueryBuilder
        : GraphQlQueryBuilder<StatusExecClCursoredConnectionQueryBuilder>
    {
        protected override string TypeName => "StatusExecClCursoredConnection";

        /// <summary>
        /// A static array shared by every instance. edges points to
        /// StatusExecClCursoredEdgeQueryBuilder, pageInfo to CursoredPageInfoQueryBuilder and items
        /// to IStatusExecClQueryBuilder, matching the parameter types of the With methods.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = [
            new() { Name = "totalCount" },
            new() { Name = "any" },
            new() { Name = "edges", IsComplex = true, QueryBuilderType = typeof(StatusExecClCursoredEdgeQueryBuilder) },
            new() { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new() { Name = "items", IsComplex = true, QueryBuilderType = typeof(IStatusExecClQueryBuilder) },
            ];

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public StatusExecClCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, [include, skip]);
        }

        public StatusExecClCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public StatusExecClCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, [include, skip]);
        }

        public StatusExecClCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        public StatusExecClCursoredConnectionQueryBuilder WithEdges(StatusExecClCursoredEdgeQueryBuilder statusExecClCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The nested edge builder must be the cursored one for StatusExecCl, as the metadata
            // entry names it.
            return WithObjectField("edges", alias, statusExecClCursoredEdgeQueryBuilder, [include, skip]);
        }

        public StatusExecClCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public StatusExecClCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, [include, skip]);
        }

        public StatusExecClCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        public StatusExecClCursoredConnectionQueryBuilder WithItems(IStatusExecClQueryBuilder iStatusExecClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // items takes the same IStatusExecClQueryBuilder type as the edge node field.
            return WithObjectField("items", alias, iStatusExecClQueryBuilder, [include, skip]);
        }

        public StatusExecClCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }
}
