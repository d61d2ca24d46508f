/*
 * Builds the selection of fields for a WfProcessTypeCursoredConnection through chained calls that
 * return this builder. It follows the same layout as the cursored instance connection but for
 * process types. Its edges take a WfProcessTypeCursoredEdgeQueryBuilder and its items take an
 * IWfProcessTypeQueryBuilder. The pageInfo field shares the CursoredPageInfoQueryBuilder used by
 * the cursored instance connection. The totalCount and any fields are scalar, and each Except
 * method names one of the five metadata entries.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class WfProcessTypeCursoredConnectionQueryBuilder : GraphQlQueryBuilder<WfProcessTypeCursoredConnectionQueryBuilder>
{
	/// <summary>
	/// Each QueryBuilderType here must agree with the parameter type of the matching With method.
	/// The items entry and the edge builder's node entry both name IWfProcessTypeQueryBuilder.
	/// </summary>
	private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	[
		new GraphQlFieldMetadata { Name = "totalCount" },
		new GraphQlFieldMetadata { Name = "any" },
		new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(WfProcessTypeCursoredEdgeQueryBuilder) },
		new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
		new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IWfProcessTypeQueryBuilder) },
	];

	/// <summary>
	/// The GraphQL type name that this builder reports, used for the process-type variant of the
	/// cursored connection.
	/// </summary>
	protected override string TypeName => "WfProcessTypeCursoredConnection";
	public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	public WfProcessTypeCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
	{
		return WithScalarField("totalCount", alias, [include, skip]);
	}
	public WfProcessTypeCursoredConnectionQueryBuilder ExceptTotalCount()
	{
		return ExceptField("totalCount");
	}

	public WfProcessTypeCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
	{
		return WithScalarField("any", alias, [include, skip]);
	}
	public WfProcessTypeCursoredConnectionQueryBuilder ExceptAny()
	{
		return ExceptField("any");
	}

	public WfProcessTypeCursoredConnectionQueryBuilder WithEdges(WfProcessTypeCursoredEdgeQueryBuilder wfProcessTypeCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
	{
		// The edge builder passed in is the cursored process-type edge builder, which adds a
		// cursor and a fullTextHit around each process-type node.
		return WithObjectField("edges", alias, wfProcessTypeCursoredEdgeQueryBuilder, [include, skip]);
	}
	public WfProcessTypeCursoredConnectionQueryBuilder ExceptEdges()
	{
		return ExceptField("edges");
	}

	public WfProcessTypeCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
	{
		// Uses the same CursoredPageInfoQueryBuilder type as
		// WfInstanceCursoredConnectionQueryBuilder.WithPageInfo, so a page-info selection written
		// for one also fits the other.
		return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, [include, skip]);
	}
	public WfProcessTypeCursoredConnectionQueryBuilder ExceptPageInfo()
	{
		return ExceptField("pageInfo");
	}

	public WfProcessTypeCursoredConnectionQueryBuilder WithItems(IWfProcessTypeQueryBuilder iWfProcessTypeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
	{
		// The items field selects process types directly, without the edge wrapper.
		// IWfProcessTypeQueryBuilder is also the builder type that
		// IWfProcessConfigQueryBuilder.WithWfProcessType takes.
		return WithObjectField("items", alias, iWfProcessTypeQueryBuilder, [include, skip]);
	}
	public WfProcessTypeCursoredConnectionQueryBuilder ExceptItems()
	{
		return ExceptField("items");
	}
}
