/*
 * Lists the fields of the ResolutionCategoryClCursoredConnection type: the scalars totalCount and
 * any, and the object fields edges, pageInfo and items. Each object field takes a caller-built
 * nested builder of the type recorded in the metadata. With methods send a fixed field name, an
 * optional alias and the include and skip directives to the base GraphQlQueryBuilder, and Except
 * methods send the name to ExceptField. All of them return this class's type, so one chain can add
 * and drop fields.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ResolutionCategoryClCursoredConnectionQueryBuilder
        : GraphQlQueryBuilder<ResolutionCategoryClCursoredConnectionQueryBuilder>
    {
        protected override string TypeName => "ResolutionCategoryClCursoredConnection";

        /// <summary>
        /// A static array shared by every instance. edges points to
        /// ResolutionCategoryClCursoredEdgeQueryBuilder, pageInfo to CursoredPageInfoQueryBuilder
        /// and items to IResolutionCategoryClQueryBuilder, the same types the With methods below
        /// accept.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = [
            new() { Name = "totalCount" },
            new() { Name = "any" },
            new() { Name = "edges", IsComplex = true, QueryBuilderType = typeof(ResolutionCategoryClCursoredEdgeQueryBuilder) },
            new() { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new() { Name = "items", IsComplex = true, QueryBuilderType = typeof(IResolutionCategoryClQueryBuilder) },
            ];

        /// <summary>
        /// Every instance returns the same static array here.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public ResolutionCategoryClCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // With no arguments, the alias and both directives stay null, and the array still
            // holds two entries.
            return WithScalarField("totalCount", alias, [include, skip]);
        }

        public ResolutionCategoryClCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public ResolutionCategoryClCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, [include, skip]);
        }

        public ResolutionCategoryClCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        public ResolutionCategoryClCursoredConnectionQueryBuilder WithEdges(ResolutionCategoryClCursoredEdgeQueryBuilder resolutionCategoryClCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, resolutionCategoryClCursoredEdgeQueryBuilder, [include, skip]);
        }

        public ResolutionCategoryClCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public ResolutionCategoryClCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, [include, skip]);
        }

        public ResolutionCategoryClCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        public ResolutionCategoryClCursoredConnectionQueryBuilder WithItems(IResolutionCategoryClQueryBuilder iResolutionCategoryClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // items and the edge node share the IResolutionCategoryClQueryBuilder type, so one
            // nested selection fits either path.
            return WithObjectField("items", alias, iResolutionCategoryClQueryBuilder, [include, skip]);
        }

        public ResolutionCategoryClCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }
}
