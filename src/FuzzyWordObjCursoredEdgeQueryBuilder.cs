/*
 * Describes the FuzzyWordObjCursoredEdge GraphQL type: one scalar cursor plus two nested objects,
 * node and fullTextHit, each selectable or removable by name. The With methods forward to the
 * inherited scalar or object helpers with the caller's alias and directives. The Except methods
 * forward the field name alone.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{

    public class FuzzyWordObjCursoredEdgeQueryBuilder : GraphQlQueryBuilder<FuzzyWordObjCursoredEdgeQueryBuilder>
    {
	    protected override string TypeName => "FuzzyWordObjCursoredEdge";

	    public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

	    /// <summary>
	    /// The three entries match FuzzyWordObjPagedEdgeQueryBuilder in name and order. Only
	    /// TypeName and the returned class tell the two apart.
	    /// </summary>
	    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	    {
            new () { Name = "cursor", IsComplex = false },
            new () { Name = "node", IsComplex = true, QueryBuilderType = typeof(IFuzzyWordObjQueryBuilder) },
            new () { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

	    public FuzzyWordObjCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });

		public FuzzyWordObjCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

		/// <summary>
		/// node takes the same builder type as the connection's items field, so a caller can
		/// describe both selections the same way.
		/// </summary>
		public FuzzyWordObjCursoredEdgeQueryBuilder WithNode(IFuzzyWordObjQueryBuilder iFuzzyWordObjQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithObjectField("node", alias, iFuzzyWordObjQueryBuilder, new GraphQlDirective[] { include, skip });

		public FuzzyWordObjCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");

		public FuzzyWordObjCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });

		public FuzzyWordObjCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");

	}
}
