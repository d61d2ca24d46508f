// ReSharper disable All
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Lets a caller choose which of the five CitizenCursoredConnection fields a GraphQL query asks
    /// for, by chaining With and Except calls that each return this builder type. Scalar fields
    /// (totalCount, any) go through WithScalarField with only an alias and the include/skip
    /// directives. The object fields (edges, pageInfo, items) go through WithObjectField, and each
    /// also takes a nested builder whose type is the QueryBuilderType given for that field in
    /// AllFieldMetadata. Calls chain down through CitizenCursoredEdgeQueryBuilder and
    /// CursoredPageInfoQueryBuilder.
    /// </summary>
    public class CitizenCursoredConnectionQueryBuilder : GraphQlQueryBuilder<CitizenCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// The class name with its QueryBuilder suffix removed; every builder in this set follows
        /// that pattern.
        /// </summary>
        protected override string TypeName => "CitizenCursoredConnection";
        /// <summary>
        /// Exposes the one static array as an IReadOnlyList, so every instance reports the same
        /// five entries in declaration order.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Scalar entries set only Name. Complex entries also set IsComplex and name in
        /// QueryBuilderType the builder type that the matching With method takes as its first
        /// parameter.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new() { Name = "totalCount" },
            new() { Name = "any" },
            new() { Name = "edges", IsComplex = true, QueryBuilderType = typeof(CitizenCursoredEdgeQueryBuilder) },
            new() { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new() { Name = "items", IsComplex = true, QueryBuilderType = typeof(ICitizenQueryBuilder) }
        };

        /// <summary>
        /// If alias, include and skip are all left out, the array passed on still has two elements,
        /// both null.
        /// </summary>
        public CitizenCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip}); }
        public CitizenCursoredConnectionQueryBuilder ExceptTotalCount() { return ExceptField("totalCount"); }

        public CitizenCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("any", alias, new GraphQlDirective[]{include, skip}); }
        public CitizenCursoredConnectionQueryBuilder ExceptAny() { return ExceptField("any"); }

        /// <summary>
        /// The literal "edges" matches the metadata entry, and ExceptEdges repeats it, so both
        /// methods address one field name.
        /// </summary>
        public CitizenCursoredConnectionQueryBuilder WithEdges(CitizenCursoredEdgeQueryBuilder citizenCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithObjectField("edges", alias, citizenCursoredEdgeQueryBuilder, new GraphQlDirective[]{include, skip}); }
        public CitizenCursoredConnectionQueryBuilder ExceptEdges() { return ExceptField("edges"); }

        public CitizenCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[]{include, skip}); }
        public CitizenCursoredConnectionQueryBuilder ExceptPageInfo() { return ExceptField("pageInfo"); }

        public CitizenCursoredConnectionQueryBuilder WithItems(ICitizenQueryBuilder iCitizenQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithObjectField("items", alias, iCitizenQueryBuilder, new GraphQlDirective[]{include, skip}); }
        public CitizenCursoredConnectionQueryBuilder ExceptItems() { return ExceptField("items"); }
    }
}
