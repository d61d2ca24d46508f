namespace QUAVEREL.GraphQlApiManager.Schema
{
/// <summary>
/// Fluent API query builder for the <b>AdditionalRequisiteChangeInfoPagedConnection</b> GraphQL object type.
/// </summary>
public  class AdditionalRequisiteChangeInfoPagedConnectionQueryBuilder : global::QUAVEREL.GraphQlApiManager.Client.GraphQlQueryBuilder<AdditionalRequisiteChangeInfoPagedConnectionQueryBuilder>
{
	/// <summary>
	/// This is the type name for the page-numbered connection. Its pageInfo uses
	/// PagedPageInfoQueryBuilder, not the cursored page info type.
	/// </summary>
	protected override string TypeName => "AdditionalRequisiteChangeInfoPagedConnection";

	/// <summary>
	/// totalCount and any are plain scalars. edges, pageInfo and items each need a nested builder
	/// of the type named in their entry.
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
			// Each edge wraps one change record together with its cursor and any full-text search
			// hit.
			Name = "edges",
			IsComplex = true,
			QueryBuilderType = typeof(AdditionalRequisiteChangeInfoPagedEdgeQueryBuilder)
		},
		new global::QUAVEREL.GraphQlApiManager.Client.GraphQlFieldMetadata
		{
			// Page details for this connection come from PagedPageInfoQueryBuilder. Passing a
			// builder of any other type will not compile.
			Name = "pageInfo",
			IsComplex = true,
			QueryBuilderType = typeof(PagedPageInfoQueryBuilder)
		},
		new global::QUAVEREL.GraphQlApiManager.Client.GraphQlFieldMetadata
		{
			// items selects the change records directly, without the edge wrapper. Use it when
			// cursors and search hits are not needed.
			Name = "items",
			IsComplex = true,
			QueryBuilderType = typeof(IAdditionalRequisiteChangeInfoQueryBuilder)
		},
	};

	public override global::System.Collections.Generic.IReadOnlyList<global::QUAVEREL.GraphQlApiManager.Client.GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	public AdditionalRequisiteChangeInfoPagedConnectionQueryBuilder WithTotalCount(string alias = null, global::QUAVEREL.GraphQlApiManager.Client.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Client.SkipDirective skip = null)
	{
		// With the alias set, the total count comes back under that alias instead of totalCount.
		return WithScalarField("totalCount", alias, new []{include, skip});
	}

	public AdditionalRequisiteChangeInfoPagedConnectionQueryBuilder ExceptTotalCount()
	{
		return ExceptField("totalCount");
	}

	public AdditionalRequisiteChangeInfoPagedConnectionQueryBuilder WithAny(string alias = null, global::QUAVEREL.GraphQlApiManager.Client.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Client.SkipDirective skip = null)
	{
		// any is requested as a scalar with no arguments here.
		return WithScalarField("any", alias, new []{include, skip});
	}

	public AdditionalRequisiteChangeInfoPagedConnectionQueryBuilder ExceptAny()
	{
		return ExceptField("any");
	}

	public AdditionalRequisiteChangeInfoPagedConnectionQueryBuilder WithEdges(AdditionalRequisiteChangeInfoPagedEdgeQueryBuilder additionalRequisiteChangeInfoPagedEdgeQueryBuilder, string alias = null, global::QUAVEREL.GraphQlApiManager.Client.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Client.SkipDirective skip = null)
	{
		// The nested builder decides which edge fields are requested. Each edge field it includes
		// adds one more selection level to the query.
		return WithObjectField("edges", alias, additionalRequisiteChangeInfoPagedEdgeQueryBuilder, new []{include, skip});
	}

	public AdditionalRequisiteChangeInfoPagedConnectionQueryBuilder ExceptEdges()
	{
		return ExceptField("edges");
	}

	public AdditionalRequisiteChangeInfoPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, global::QUAVEREL.GraphQlApiManager.Client.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Client.SkipDirective skip = null)
	{
		// Page details are requested only when a PagedPageInfoQueryBuilder is passed in.
		return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new []{include, skip});
	}

	public AdditionalRequisiteChangeInfoPagedConnectionQueryBuilder ExceptPageInfo()
	{
		return ExceptField("pageInfo");
	}

	public AdditionalRequisiteChangeInfoPagedConnectionQueryBuilder WithItems(IAdditionalRequisiteChangeInfoQueryBuilder iAdditionalRequisiteChangeInfoQueryBuilder, string alias = null, global::QUAVEREL.GraphQlApiManager.Client.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Client.SkipDirective skip = null)
	{
		// This uses the same interface builder as edge nodes, so one field selection can be reused
		// for both lists.
		return WithObjectField("items", alias, iAdditionalRequisiteChangeInfoQueryBuilder, new []{include, skip});
	}

	public AdditionalRequisiteChangeInfoPagedConnectionQueryBuilder ExceptItems()
	{
		return ExceptField("items");
	}
}
}
