// ReSharper disable All
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Lets a caller choose which ReestrtypeClCursoredConnection fields a query asks for. Scalars
    /// (totalCount, any) go through WithScalarField. The object fields go through WithObjectField
    /// with a nested builder: edges takes ReestrtypeClCursoredEdgeQueryBuilder, pageInfo takes
    /// CursoredPageInfoQueryBuilder, and items takes IReestrtypeClQueryBuilder. Every method
    /// returns this builder type, so a selection is built by chaining.
    /// </summary>
    public class ReestrtypeClCursoredConnectionQueryBuilder : GraphQlQueryBuilder<ReestrtypeClCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// The class name without its QueryBuilder suffix.
        /// </summary>
        protected override string TypeName => "ReestrtypeClCursoredConnection";
        /// <summary>
        /// One static array serves every instance, in declaration order.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The layout matches the Citizen cursored connection field for field; only the edges and
        /// items builder types differ.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new() { Name = "totalCount" },
            new() { Name = "any" },
            new() { Name = "edges", IsComplex = true, QueryBuilderType = typeof(ReestrtypeClCursoredEdgeQueryBuilder) },
            new() { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new() { Name = "items", IsComplex = true, QueryBuilderType = typeof(IReestrtypeClQueryBuilder) }
        };

        /// <summary>
        /// With no arguments, two null directives are still passed as an array.
        /// </summary>
        public ReestrtypeClCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip}); }
        public ReestrtypeClCursoredConnectionQueryBuilder ExceptTotalCount() { return ExceptField("totalCount"); }

        public ReestrtypeClCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("any", alias, new GraphQlDirective[]{include, skip}); }
        public ReestrtypeClCursoredConnectionQueryBuilder ExceptAny() { return ExceptField("any"); }

        public ReestrtypeClCursoredConnectionQueryBuilder WithEdges(ReestrtypeClCursoredEdgeQueryBuilder reestrtypeClCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithObjectField("edges", alias, reestrtypeClCursoredEdgeQueryBuilder, new GraphQlDirective[]{include, skip}); }
        public ReestrtypeClCursoredConnectionQueryBuilder ExceptEdges() { return ExceptField("edges"); }

        /// <summary>
        /// The shared CursoredPageInfoQueryBuilder is the same page-info builder that the Citizen
        /// cursored connection takes.
        /// </summary>
        public ReestrtypeClCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[]{include, skip}); }
        public ReestrtypeClCursoredConnectionQueryBuilder ExceptPageInfo() { return ExceptField("pageInfo"); }

        /// <summary>
        /// The parameter type matches the items entry's QueryBuilderType, and the same type appears
        /// for node in the edge builder.
        /// </summary>
        public ReestrtypeClCursoredConnectionQueryBuilder WithItems(IReestrtypeClQueryBuilder iReestrtypeClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithObjectField("items", alias, iReestrtypeClQueryBuilder, new GraphQlDirective[]{include, skip}); }
        public ReestrtypeClCursoredConnectionQueryBuilder ExceptItems() { return ExceptField("items"); }
    }
}
