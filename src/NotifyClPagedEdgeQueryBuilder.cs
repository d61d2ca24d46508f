/*
 * Describes the NotifyClPagedEdge GraphQL type: cursor as a scalar, and node and fullTextHit as
 * nested objects. Each With method forwards the name, the alias and an include/skip array to the
 * inherited helpers. Each Except method forwards the name alone, and all of them return this
 * builder for chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{

    public class NotifyClPagedEdgeQueryBuilder : GraphQlQueryBuilder<NotifyClPagedEdgeQueryBuilder>
    {
	    protected override string TypeName => "NotifyClPagedEdge";

	    public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

	    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	    {
            new () { Name = "cursor", IsComplex = false },
            new () { Name = "node", IsComplex = true, QueryBuilderType = typeof(INotifyClQueryBuilder) },
            new () { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

	    /// <summary>
	    /// Paged edges keep a cursor field too, declared the same way as on the cursored edge.
	    /// </summary>
	    public NotifyClPagedEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });

		public NotifyClPagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

		public NotifyClPagedEdgeQueryBuilder WithNode(INotifyClQueryBuilder iNotifyClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithObjectField("node", alias, iNotifyClQueryBuilder, new GraphQlDirective[] { include, skip });

		public NotifyClPagedEdgeQueryBuilder ExceptNode() => ExceptField("node");

		/// <summary>
		/// fullTextHit uses FullTextHitQueryBuilder, the same type as every other edge builder
		/// here.
		/// </summary>
		public NotifyClPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });

		public NotifyClPagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");

	}
}
