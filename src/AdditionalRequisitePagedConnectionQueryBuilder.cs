/*
 * Assembles the selection for the page-numbered list of additional requisites. It mirrors the
 * cursored connection, except that edges nest AdditionalRequisitePagedEdgeQueryBuilder and
 * pageInfo takes PagedPageInfoQueryBuilder. Scalars go through an inherited scalar helper, nested
 * fields through an object helper and exclusions through an except helper. Every method returns
 * this builder.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
/// <summary>
/// Fluent API query builder for the <b>AdditionalRequisitePagedConnection</b> GraphQL object type.
/// </summary>
public  class AdditionalRequisitePagedConnectionQueryBuilder : GraphQlQueryBuilder<AdditionalRequisitePagedConnectionQueryBuilder>
{
	protected override string TypeName => "AdditionalRequisitePagedConnection";

	/// <summary>
	/// Shared static metadata for five fields. The builder types on complex entries agree with the
	/// With parameter types below.
	/// </summary>
	private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
	{
		new GraphQlFieldMetadata
		{
			Name = "totalCount"
		},
		new GraphQlFieldMetadata
		{
			Name = "any"
		},
		new GraphQlFieldMetadata
		{
			Name = "edges",
			IsComplex = true,
			QueryBuilderType = typeof(AdditionalRequisitePagedEdgeQueryBuilder)
		},
		new GraphQlFieldMetadata
		{
			Name = "pageInfo",
			IsComplex = true,
			QueryBuilderType = typeof(PagedPageInfoQueryBuilder)
		},
		new GraphQlFieldMetadata
		{
			Name = "items",
			IsComplex = true,
			QueryBuilderType = typeof(IAdditionalRequisiteQueryBuilder)
		},
	};

	/// <summary>
	/// Returns the static array, typed as a read-only list.
	/// </summary>
	public override global::System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	public AdditionalRequisitePagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		// A scalar takes no nested builder; only the alias and a two-slot include/skip array are
		// passed.
		return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip});
	}

	public AdditionalRequisitePagedConnectionQueryBuilder ExceptTotalCount()
	{
		return ExceptField("totalCount");
	}

	public AdditionalRequisitePagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("any", alias, new GraphQlDirective[]{include, skip});
	}

	public AdditionalRequisitePagedConnectionQueryBuilder ExceptAny()
	{
		return ExceptField("any");
	}

	public AdditionalRequisitePagedConnectionQueryBuilder WithEdges(AdditionalRequisitePagedEdgeQueryBuilder additionalRequisitePagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		// The edge builder passed in decides which edge fields appear under edges.
		return WithObjectField("edges", alias, additionalRequisitePagedEdgeQueryBuilder, new GraphQlDirective[]{include, skip});
	}

	public AdditionalRequisitePagedConnectionQueryBuilder ExceptEdges()
	{
		return ExceptField("edges");
	}

	public AdditionalRequisitePagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		// Only the paged page-info builder fits here; a cursored one will not compile.
		return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[]{include, skip});
	}

	public AdditionalRequisitePagedConnectionQueryBuilder ExceptPageInfo()
	{
		return ExceptField("pageInfo");
	}

	public AdditionalRequisitePagedConnectionQueryBuilder WithItems(IAdditionalRequisiteQueryBuilder iAdditionalRequisiteQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		// items bypasses edges and selects requisites straight through the interface builder.
		return WithObjectField("items", alias, iAdditionalRequisiteQueryBuilder, new GraphQlDirective[]{include, skip});
	}

	public AdditionalRequisitePagedConnectionQueryBuilder ExceptItems()
	{
		return ExceptField("items");
	}
}
}
