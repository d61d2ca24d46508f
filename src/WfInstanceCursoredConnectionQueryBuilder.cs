/*
 * Builds the selection of fields for a WfInstanceCursoredConnection through chained calls that
 * return this builder. The scalar fields totalCount and any go through WithScalarField. The fields
 * edges, pageInfo and items each need a nested builder that the caller fills first. The result is
 * a tree of builders running from the connection down through WfInstanceCursoredEdgeQueryBuilder
 * and CursoredPageInfoQueryBuilder to IWfInstanceQueryBuilder. Each Except method names one of the
 * five fields listed in AllFieldMetadata.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class WfInstanceCursoredConnectionQueryBuilder : GraphQlQueryBuilder<WfInstanceCursoredConnectionQueryBuilder>
{
	/// <summary>
	/// The QueryBuilderType entries record which builder class fills each complex field, and they
	/// match the parameter types of WithEdges, WithPageInfo and WithItems. Changing one of them
	/// without the other would leave the metadata and the methods naming different builders.
	/// </summary>
	private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	[
		new GraphQlFieldMetadata { Name = "totalCount" },
		new GraphQlFieldMetadata { Name = "any" },
		new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(WfInstanceCursoredEdgeQueryBuilder) },
		new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
		new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IWfInstanceQueryBuilder) },
	];

	/// <summary>
	/// The GraphQL type name that this builder reports. It differs from the paged variant's name
	/// only in "Cursored" versus "Paged".
	/// </summary>
	protected override string TypeName => "WfInstanceCursoredConnection";
	public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	public WfInstanceCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
	{
		return WithScalarField("totalCount", alias, [include, skip]);
	}
	public WfInstanceCursoredConnectionQueryBuilder ExceptTotalCount()
	{
		return ExceptField("totalCount");
	}

	public WfInstanceCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
	{
		return WithScalarField("any", alias, [include, skip]);
	}
	public WfInstanceCursoredConnectionQueryBuilder ExceptAny()
	{
		return ExceptField("any");
	}

	/// <summary>
	/// Both edges and items lead to instance data. The edges field wraps each instance in an edge
	/// that also carries a cursor and a fullTextHit, while items selects instances directly through
	/// IWfInstanceQueryBuilder.
	/// </summary>
	public WfInstanceCursoredConnectionQueryBuilder WithEdges(WfInstanceCursoredEdgeQueryBuilder wfInstanceCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
	{
		return WithObjectField("edges", alias, wfInstanceCursoredEdgeQueryBuilder, [include, skip]);
	}
	public WfInstanceCursoredConnectionQueryBuilder ExceptEdges()
	{
		return ExceptField("edges");
	}

	public WfInstanceCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
	{
		// Takes a CursoredPageInfoQueryBuilder, whereas the paged connection takes a
		// PagedPageInfoQueryBuilder. Because the parameter is typed, the two page-info builders
		// cannot be swapped here.
		return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, [include, skip]);
	}
	public WfInstanceCursoredConnectionQueryBuilder ExceptPageInfo()
	{
		return ExceptField("pageInfo");
	}

	public WfInstanceCursoredConnectionQueryBuilder WithItems(IWfInstanceQueryBuilder iWfInstanceQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
	{
		return WithObjectField("items", alias, iWfInstanceQueryBuilder, [include, skip]);
	}
	public WfInstanceCursoredConnectionQueryBuilder ExceptItems()
	{
		return ExceptField("items");
	}
}
