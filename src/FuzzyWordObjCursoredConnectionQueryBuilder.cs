/*
 * Describes the FuzzyWordObjCursoredConnection GraphQL type for a fluent query builder. A static
 * field table lists its five fields and marks which are scalars and which nest another builder.
 * Paired With and Except methods add or drop each field by the same name. Every method hands its
 * work to an inherited GraphQlQueryBuilder helper and returns this builder type, so calls chain.
 * Nested fields need a child builder built by the caller, such as an edge builder for edges or a
 * page-info builder for pageInfo.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{

    public class FuzzyWordObjCursoredConnectionQueryBuilder : GraphQlQueryBuilder<FuzzyWordObjCursoredConnectionQueryBuilder>
    {
	    /// <summary>
	    /// The type name this builder reports to the base class is a fixed string literal.
	    /// </summary>
	    protected override string TypeName => "FuzzyWordObjCursoredConnection";

	    /// <summary>
	    /// Every instance exposes the same static array. Static initialization finishes before any
	    /// constructor runs, so the array is already filled when this instance initializer reads
	    /// it.
	    /// </summary>
	    public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

	    /// <summary>
	    /// Names here are the same literals the With and Except methods below pass on. Entries with
	    /// IsComplex true also carry the builder type used for their sub-selection.
	    /// </summary>
	    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	    {
            new () { Name = "totalCount", IsComplex = false },
            new () { Name = "any", IsComplex = false },
            new () { Name = "edges", IsComplex = true, QueryBuilderType = typeof(FuzzyWordObjCursoredEdgeQueryBuilder) },
            new () { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new () { Name = "items", IsComplex = true, QueryBuilderType = typeof(IFuzzyWordObjQueryBuilder) }
        };

	    /// <summary>
	    /// include and skip go into one two-element array, in that order. Either may be null when
	    /// the caller passes neither.
	    /// </summary>
	    public FuzzyWordObjCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });

		public FuzzyWordObjCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

		public FuzzyWordObjCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("any", alias, new GraphQlDirective[] { include, skip });

		public FuzzyWordObjCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");

		public FuzzyWordObjCursoredConnectionQueryBuilder WithEdges(FuzzyWordObjCursoredEdgeQueryBuilder fuzzyWordObjCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithObjectField("edges", alias, fuzzyWordObjCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });

		public FuzzyWordObjCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

		public FuzzyWordObjCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });

		public FuzzyWordObjCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

		/// <summary>
		/// items takes the same interface builder type that each edge's node field expects, so one
		/// kind of child builder serves both routes to the objects.
		/// </summary>
		public FuzzyWordObjCursoredConnectionQueryBuilder WithItems(IFuzzyWordObjQueryBuilder iFuzzyWordObjQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithObjectField("items", alias, iFuzzyWordObjQueryBuilder, new GraphQlDirective[] { include, skip });

		public FuzzyWordObjCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");

	}
}
