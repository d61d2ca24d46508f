/*
 * Builds the selection of fields for a WfInstancePagedEdge, the type of builder that
 * WfInstancePagedConnectionQueryBuilder.WithEdges expects. Its three fields and methods mirror the
 * cursored instance edge: a scalar cursor, plus node and fullTextHit, which take nested builders.
 * Each method returns this builder so calls can be chained.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class WfInstancePagedEdgeQueryBuilder : GraphQlQueryBuilder<WfInstancePagedEdgeQueryBuilder>
{
	/// <summary>
	/// Holds three entries that match, one to one, the names passed by the With/Except pairs below.
	/// Only node and fullTextHit name a nested builder type.
	/// </summary>
	private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	[
		new GraphQlFieldMetadata { Name = "cursor" },
		new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IWfInstanceQueryBuilder) },
		new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
	];

	/// <summary>
	/// The GraphQL type name that this builder reports. It is the only place where this class
	/// differs in data from the cursored edge builder.
	/// </summary>
	protected override string TypeName => "WfInstancePagedEdge";
	public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	public WfInstancePagedEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
	{
		return WithScalarField("cursor", alias, [include, skip]);
	}
	public WfInstancePagedEdgeQueryBuilder ExceptCursor()
	{
		return ExceptField("cursor");
	}

	public WfInstancePagedEdgeQueryBuilder WithNode(IWfInstanceQueryBuilder iWfInstanceQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
	{
		// The node selection uses IWfInstanceQueryBuilder, the same type taken by both instance
		// connections' items fields.
		return WithObjectField("node", alias, iWfInstanceQueryBuilder, [include, skip]);
	}
	public WfInstancePagedEdgeQueryBuilder ExceptNode()
	{
		return ExceptField("node");
	}

	public WfInstancePagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
	{
		return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, [include, skip]);
	}
	public WfInstancePagedEdgeQueryBuilder ExceptFullTextHit()
	{
		return ExceptField("fullTextHit");
	}
}
