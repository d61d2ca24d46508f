/*
 * Builds the selection of fields for a WfProcessTypeCursoredEdge, the type of builder that
 * WfProcessTypeCursoredConnectionQueryBuilder.WithEdges expects. The cursor field is scalar. The
 * node field takes an IWfProcessTypeQueryBuilder, and fullTextHit takes a FullTextHitQueryBuilder.
 * Each method returns this builder so calls can be chained.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class WfProcessTypeCursoredEdgeQueryBuilder : GraphQlQueryBuilder<WfProcessTypeCursoredEdgeQueryBuilder>
{
	/// <summary>
	/// Holds three entries, one for each With/Except pair below, and the names must match the
	/// strings those methods pass. Unlike the instance edges, node here names
	/// IWfProcessTypeQueryBuilder.
	/// </summary>
	private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	[
		new GraphQlFieldMetadata { Name = "cursor" },
		new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IWfProcessTypeQueryBuilder) },
		new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
	];

	/// <summary>
	/// The GraphQL type name that this builder reports for an edge of a cursored process-type
	/// connection.
	/// </summary>
	protected override string TypeName => "WfProcessTypeCursoredEdge";
	public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	public WfProcessTypeCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
	{
		return WithScalarField("cursor", alias, [include, skip]);
	}
	public WfProcessTypeCursoredEdgeQueryBuilder ExceptCursor()
	{
		return ExceptField("cursor");
	}

	public WfProcessTypeCursoredEdgeQueryBuilder WithNode(IWfProcessTypeQueryBuilder iWfProcessTypeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
	{
		// The same IWfProcessTypeQueryBuilder type fills the connection's items field and
		// IWfProcessConfigQueryBuilder's wfProcessType field.
		return WithObjectField("node", alias, iWfProcessTypeQueryBuilder, [include, skip]);
	}
	public WfProcessTypeCursoredEdgeQueryBuilder ExceptNode()
	{
		return ExceptField("node");
	}

	public WfProcessTypeCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
	{
		// The fullTextHit field takes the same FullTextHitQueryBuilder type as the instance edge
		// builders.
		return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, [include, skip]);
	}
	public WfProcessTypeCursoredEdgeQueryBuilder ExceptFullTextHit()
	{
		return ExceptField("fullTextHit");
	}
}
