/*
 * Lists the fields of the StatusExecClPagedConnection type, with the same five names as the
 * cursored connection. Here edges takes a StatusExecClPagedEdgeQueryBuilder and pageInfo takes a
 * PagedPageInfoQueryBuilder. Scalar fields go through WithScalarField, object fields through
 * WithObjectField with a caller-built nested builder, and each Except method through ExceptField.
 * All of them return this class's type, so calls chain.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class StatusExecClPagedConnectionQueryBuilder
        : GraphQlQueryBuilder<StatusExecClPagedConnectionQueryBuilder>
    {
        protected override string TypeName => "StatusExecClPagedConnection";

        /// <summary>
        /// A static array shared by every instance. Each complex entry's QueryBuilderType must stay
        /// equal to the parameter type of the matching With method below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = [
            new() { Name = "totalCount" },
            new() { Name = "any" },
            new() { Name = "edges", IsComplex = true, QueryBuilderType = typeof(StatusExecClPagedEdgeQueryBuilder) },
            new() { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new() { Name = "items", IsComplex = true, QueryBuilderType = typeof(IStatusExecClQueryBuilder) },
            ];

        /// <summary>
        /// Every instance returns the same static array here.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public StatusExecClPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, [include, skip]);
        }

        public StatusExecClPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public StatusExecClPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, [include, skip]);
        }

        public StatusExecClPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        public StatusExecClPagedConnectionQueryBuilder WithEdges(StatusExecClPagedEdgeQueryBuilder statusExecClPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes the paged edge builder for StatusExecCl; the cursored edge builder does not
            // fit this parameter.
            return WithObjectField("edges", alias, statusExecClPagedEdgeQueryBuilder, [include, skip]);
        }

        public StatusExecClPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public StatusExecClPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // pageInfo here is the paged variant, matching its metadata entry.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, [include, skip]);
        }

        public StatusExecClPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        public StatusExecClPagedConnectionQueryBuilder WithItems(IStatusExecClQueryBuilder iStatusExecClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iStatusExecClQueryBuilder, [include, skip]);
        }

        public StatusExecClPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }
}
