/*
 * Describes the FuzzyWordObjPagedEdge GraphQL type for the fluent builder. Its field table and six
 * methods mirror the cursored edge builder member for member. The only differences are the
 * TypeName string and the class each method returns.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{

    public class FuzzyWordObjPagedEdgeQueryBuilder : GraphQlQueryBuilder<FuzzyWordObjPagedEdgeQueryBuilder>
    {
	    protected override string TypeName => "FuzzyWordObjPagedEdge";

	    public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

	    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	    {
            new () { Name = "cursor", IsComplex = false },
            new () { Name = "node", IsComplex = true, QueryBuilderType = typeof(IFuzzyWordObjQueryBuilder) },
            new () { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

	    /// <summary>
	    /// Paged edges still list a cursor scalar. It is selected like any other scalar, with an
	    /// optional alias and include/skip directives.
	    /// </summary>
	    public FuzzyWordObjPagedEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });

		public FuzzyWordObjPagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

		public FuzzyWordObjPagedEdgeQueryBuilder WithNode(IFuzzyWordObjQueryBuilder iFuzzyWordObjQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithObjectField("node", alias, iFuzzyWordObjQueryBuilder, new GraphQlDirective[] { include, skip });

		public FuzzyWordObjPagedEdgeQueryBuilder ExceptNode() => ExceptField("node");

		/// <summary>
		/// fullTextHit nests a FullTextHitQueryBuilder, matching the QueryBuilderType given in the
		/// table above.
		/// </summary>
		public FuzzyWordObjPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });

		public FuzzyWordObjPagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");

	}
}
