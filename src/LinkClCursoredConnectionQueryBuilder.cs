/*
 * Lists the fields a query may select on the LinkClCursoredConnection type: the two scalars
 * totalCount and any, and the three object fields edges, pageInfo and items, each of which takes
 * its own nested builder. Each With method passes a fixed field name, an optional alias and the
 * include and skip directives to the base GraphQlQueryBuilder. Each Except method passes the same
 * name to ExceptField. Every method's return is typed as this class, so selections chain in one
 * expression.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class LinkClCursoredConnectionQueryBuilder
        : GraphQlQueryBuilder<LinkClCursoredConnectionQueryBuilder>
    {
        protected override string TypeName => "LinkClCursoredConnection";

        /// <summary>
        /// A static list shared by every instance. An entry with IsComplex names in
        /// QueryBuilderType the builder that its With method accepts; for example, edges pairs with
        /// LinkClCursoredEdgeQueryBuilder. A field name appears both here and in its two methods,
        /// so renaming it means changing all three places.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = [
            new() { Name = "totalCount" },
            new() { Name = "any" },
            new() { Name = "edges", IsComplex = true, QueryBuilderType = typeof(LinkClCursoredEdgeQueryBuilder) },
            new() { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new() { Name = "items", IsComplex = true, QueryBuilderType = typeof(ILinkClQueryBuilder) },
            ];

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public LinkClCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The collection expression holds both directives in include, skip order, even when
            // they are left at their null defaults.
            return WithScalarField("totalCount", alias, [include, skip]);
        }

        public LinkClCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public LinkClCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, [include, skip]);
        }

        public LinkClCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        public LinkClCursoredConnectionQueryBuilder WithEdges(LinkClCursoredEdgeQueryBuilder linkClCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The caller builds the nested edge selection first and hands it in; this method only
            // attaches it under the edges name.
            return WithObjectField("edges", alias, linkClCursoredEdgeQueryBuilder, [include, skip]);
        }

        public LinkClCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public LinkClCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, [include, skip]);
        }

        public LinkClCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        public LinkClCursoredConnectionQueryBuilder WithItems(ILinkClQueryBuilder iLinkClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iLinkClQueryBuilder, [include, skip]);
        }

        public LinkClCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }
}
