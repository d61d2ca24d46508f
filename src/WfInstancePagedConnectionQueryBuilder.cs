/*
 * Builds the selection of fields for a WfInstancePagedConnection through chained calls that return
 * this builder. Its fields and methods mirror the cursored instance connection. The difference is
 * that edges take a WfInstancePagedEdgeQueryBuilder and pageInfo takes a
 * PagedPageInfoQueryBuilder. The totalCount and any fields are scalar. The edges, pageInfo and
 * items fields each attach a nested builder that the caller fills in advance. Each Except method
 * names one of the five fields in AllFieldMetadata.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class WfInstancePagedConnectionQueryBuilder : GraphQlQueryBuilder<WfInstancePagedConnectionQueryBuilder>
{
	/// <summary>
	/// The nested builder types listed here must match the parameter types of WithEdges,
	/// WithPageInfo and WithItems. For that reason edges and pageInfo list the paged builders
	/// rather than the cursored ones.
	/// </summary>
	private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	[
		new GraphQlFieldMetadata { Name = "totalCount" },
		new GraphQlFieldMetadata { Name = "any" },
		new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(WfInstancePagedEdgeQueryBuilder) },
		new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
		new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IWfInstanceQueryBuilder) },
	];

	/// <summary>
	/// The GraphQL type name that this builder reports. It is distinct from
	/// "WfInstanceCursoredConnection" even though the two share the same set of field names.
	/// </summary>
	protected override string TypeName => "WfInstancePagedConnection";
	public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	public WfInstancePagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
	{
		return WithScalarField("totalCount", alias, [include, skip]);
	}
	public WfInstancePagedConnectionQueryBuilder ExceptTotalCount()
	{
		return ExceptField("totalCount");
	}

	public WfInstancePagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
	{
		return WithScalarField("any", alias, [include, skip]);
	}
	public WfInstancePagedConnectionQueryBuilder ExceptAny()
	{
		return ExceptField("any");
	}

	public WfInstancePagedConnectionQueryBuilder WithEdges(WfInstancePagedEdgeQueryBuilder wfInstancePagedEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
	{
		// Attaches the per-edge selection. A WfInstanceCursoredEdgeQueryBuilder is not accepted
		// here, because the parameter type is the paged edge builder.
		return WithObjectField("edges", alias, wfInstancePagedEdgeQueryBuilder, [include, skip]);
	}
	public WfInstancePagedConnectionQueryBuilder ExceptEdges()
	{
		return ExceptField("edges");
	}

	public WfInstancePagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
	{
		// Page information for this connection comes from PagedPageInfoQueryBuilder rather than
		// the cursored page-info builder.
		return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, [include, skip]);
	}
	public WfInstancePagedConnectionQueryBuilder ExceptPageInfo()
	{
		return ExceptField("pageInfo");
	}

	public WfInstancePagedConnectionQueryBuilder WithItems(IWfInstanceQueryBuilder iWfInstanceQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
	{
		// The items field selects instances directly through IWfInstanceQueryBuilder, skipping the
		// edge wrapper. It uses the same builder type as the cursored connection.
		return WithObjectField("items", alias, iWfInstanceQueryBuilder, [include, skip]);
	}
	public WfInstancePagedConnectionQueryBuilder ExceptItems()
	{
		return ExceptField("items");
	}
}
