/*
 * Builds the selection of fields for a WfInstanceCursoredEdge, the type of builder that
 * WfInstanceCursoredConnectionQueryBuilder.WithEdges expects. The cursor field is scalar. The node
 * and fullTextHit fields take nested builders, IWfInstanceQueryBuilder and FullTextHitQueryBuilder
 * respectively. Each method returns this builder so calls can be chained.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class WfInstanceCursoredEdgeQueryBuilder : GraphQlQueryBuilder<WfInstanceCursoredEdgeQueryBuilder>
{
	/// <summary>
	/// Holds three entries, one for each With/Except pair below. Each name must match the string
	/// that its pair passes to the base class.
	/// </summary>
	private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	[
		new GraphQlFieldMetadata { Name = "cursor" },
		new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IWfInstanceQueryBuilder) },
		new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
	];

	protected override string TypeName => "WfInstanceCursoredEdge";
	public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	public WfInstanceCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
	{
		return WithScalarField("cursor", alias, [include, skip]);
	}
	public WfInstanceCursoredEdgeQueryBuilder ExceptCursor()
	{
		return ExceptField("cursor");
	}

	public WfInstanceCursoredEdgeQueryBuilder WithNode(IWfInstanceQueryBuilder iWfInstanceQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
	{
		// Uses the same IWfInstanceQueryBuilder type as the connection's items field, so a
		// selection written for items fits this parameter too.
		return WithObjectField("node", alias, iWfInstanceQueryBuilder, [include, skip]);
	}
	public WfInstanceCursoredEdgeQueryBuilder ExceptNode()
	{
		return ExceptField("node");
	}

	public WfInstanceCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
	{
		// The fullTextHit selection comes from its own FullTextHitQueryBuilder, which is the same
		// type that the other edge builders in this document accept.
		return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, [include, skip]);
	}
	public WfInstanceCursoredEdgeQueryBuilder ExceptFullTextHit()
	{
		return ExceptField("fullTextHit");
	}
}
