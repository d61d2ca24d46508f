/*
 * Describes the NotifyClCursoredEdge GraphQL type: a cursor scalar, the node object selected
 * through INotifyClQueryBuilder, and a fullTextHit object. Methods come in With/Except pairs that
 * forward the field name to inherited helpers and return this builder for chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{

    public class NotifyClCursoredEdgeQueryBuilder : GraphQlQueryBuilder<NotifyClCursoredEdgeQueryBuilder>
    {
	    protected override string TypeName => "NotifyClCursoredEdge";

	    public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

	    /// <summary>
	    /// The field list matches NotifyClPagedEdgeQueryBuilder entry for entry. Only TypeName and
	    /// the returned class differ.
	    /// </summary>
	    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	    {
            new () { Name = "cursor", IsComplex = false },
            new () { Name = "node", IsComplex = true, QueryBuilderType = typeof(INotifyClQueryBuilder) },
            new () { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

	    public NotifyClCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });

		public NotifyClCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

		/// <summary>
		/// node takes the interface builder, so NotifyCl-specific fields reach the query through
		/// that builder's WithNotifyClFragment.
		/// </summary>
		public NotifyClCursoredEdgeQueryBuilder WithNode(INotifyClQueryBuilder iNotifyClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithObjectField("node", alias, iNotifyClQueryBuilder, new GraphQlDirective[] { include, skip });

		public NotifyClCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");

		public NotifyClCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });

		public NotifyClCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");

	}
}
