namespace QUAVEREL.GraphQlApiManager.Schema
{
/// <summary>
/// Fluent API query builder for the <b>AdditionalRequisitePagedConnection</b> GraphQL object type.
/// </summary>
public  class AdditionalRequisitePagedConnectionQueryBuilder : global::QUAVEREL.GraphQlApiManager.Client.GraphQlQueryBuilder<AdditionalRequisitePagedConnectionQueryBuilder>
{
	/// <summary>
	/// This is the type name for the page-numbered attribute connection. Its pageInfo uses
	/// PagedPageInfoQueryBuilder.
	/// </summary>
	protected override string TypeName => "AdditionalRequisitePagedConnection";

	/// <summary>
	/// totalCount and any are scalars. edges, pageInfo and items each need a nested builder.
	/// </summary>
	private static readonly global::QUAVEREL.GraphQlApiManager.Client.GraphQlFieldMetadata[] AllFieldMetadata = new global::QUAVEREL.GraphQlApiManager.Client.GraphQlFieldMetadata[]
	{
		new global::QUAVEREL.GraphQlApiManager.Client.GraphQlFieldMetadata
		{
			Name = "totalCount"
		},
		new global::QUAVEREL.GraphQlApiManager.Client.GraphQlFieldMetadata
		{
			Name = "any"
		},
		new global::QUAVEREL.GraphQlApiManager.Client.GraphQlFieldMetadata
		{
			// Each edge wraps one attribute together with its cursor and search hit.
			Name = "edges",
			IsComplex = true,
			QueryBuilderType = typeof(AdditionalRequisitePagedEdgeQueryBuilder)
		},
		new global::QUAVEREL.GraphQlApiManager.Client.GraphQlFieldMetadata
		{
			// Page details for this connection use the paged page info type.
			Name = "pageInfo",
			IsComplex = true,
			QueryBuilderType = typeof(PagedPageInfoQueryBuilder)
		},
		new global::QUAVEREL.GraphQlApiManager.Client.GraphQlFieldMetadata
		{
			// items lists the attributes directly, without the edge wrapper.
			Name = "items",
			IsComplex = true,
			QueryBuilderType = typeof(IAdditionalRequisiteQueryBuilder)
		},
	};

	public override global::System.Collections.Generic.IReadOnlyList<global::QUAVEREL.GraphQlApiManager.Client.GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	public AdditionalRequisitePagedConnectionQueryBuilder WithTotalCount(string alias = null, global::QUAVEREL.GraphQlApiManager.Client.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Client.SkipDirective skip = null)
	{
		// The total number of matching attributes, returned under the alias if one is given.
		return WithScalarField("totalCount", alias, new []{include, skip});
	}

	public AdditionalRequisitePagedConnectionQueryBuilder ExceptTotalCount()
	{
		return ExceptField("totalCount");
	}

	public AdditionalRequisitePagedConnectionQueryBuilder WithAny(string alias = null, global::QUAVEREL.GraphQlApiManager.Client.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Client.SkipDirective skip = null)
	{
		// any is requested as a scalar with no arguments.
		return WithScalarField("any", alias, new []{include, skip});
	}

	public AdditionalRequisitePagedConnectionQueryBuilder ExceptAny()
	{
		return ExceptField("any");
	}

	public AdditionalRequisitePagedConnectionQueryBuilder WithEdges(AdditionalRequisitePagedEdgeQueryBuilder additionalRequisitePagedEdgeQueryBuilder, string alias = null, global::QUAVEREL.GraphQlApiManager.Client.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Client.SkipDirective skip = null)
	{
		// The nested builder decides which edge fields are requested.
		return WithObjectField("edges", alias, additionalRequisitePagedEdgeQueryBuilder, new []{include, skip});
	}

	public AdditionalRequisitePagedConnectionQueryBuilder ExceptEdges()
	{
		return ExceptField("edges");
	}

	public AdditionalRequisitePagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, global::QUAVEREL.GraphQlApiManager.Client.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Client.SkipDirective skip = null)
	{
		// Page details are requested only when a PagedPageInfoQueryBuilder is passed in.
		return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new []{include, skip});
	}

	public AdditionalRequisitePagedConnectionQueryBuilder ExceptPageInfo()
	{
		return ExceptField("pageInfo");
	}

	public AdditionalRequisitePagedConnectionQueryBuilder WithItems(IAdditionalRequisiteQueryBuilder iAdditionalRequisiteQueryBuilder, string alias = null, global::QUAVEREL.GraphQlApiManager.Client.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Client.SkipDirective skip = null)
	{
		// This uses the same interface builder as edge nodes, so one selection can serve both.
		return WithObjectField("items", alias, iAdditionalRequisiteQueryBuilder, new []{include, skip});
	}

	public AdditionalRequisitePagedConnectionQueryBuilder ExceptItems()
	{
		return ExceptField("items");
	}
}
}
