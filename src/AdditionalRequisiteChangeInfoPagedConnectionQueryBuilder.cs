/*
 * Assembles the selection for the page-numbered variant of the change-info connection. Its field
 * set matches the cursored connection, but edges nest
 * AdditionalRequisiteChangeInfoPagedEdgeQueryBuilder and pageInfo uses PagedPageInfoQueryBuilder.
 * Each With method forwards name, alias and directives to an inherited helper, and each Except
 * method forwards only the name. Both kinds return this builder for chaining.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
/// <summary>
/// Fluent API query builder for the <b>AdditionalRequisiteChangeInfoPagedConnection</b> GraphQL object type.
/// </summary>
public  class AdditionalRequisiteChangeInfoPagedConnectionQueryBuilder : GraphQlQueryBuilder<AdditionalRequisiteChangeInfoPagedConnectionQueryBuilder>
{
	/// <summary>
	/// Type name reported to the base builder, written as a literal that must match the schema's
	/// object name.
	/// </summary>
	protected override string TypeName => "AdditionalRequisiteChangeInfoPagedConnection";

	/// <summary>
	/// One static array shared by all instances. The pageInfo entry points at
	/// PagedPageInfoQueryBuilder, so a cursored page-info builder is not the expected type here.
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
			QueryBuilderType = typeof(AdditionalRequisiteChangeInfoPagedEdgeQueryBuilder)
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
			QueryBuilderType = typeof(IAdditionalRequisiteChangeInfoQueryBuilder)
		},
	};

	public override global::System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	public AdditionalRequisiteChangeInfoPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		// totalCount and any are scalars. They take no nested builder, just an alias and a
		// two-slot directive array of include then skip.
		return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip});
	}

	public AdditionalRequisiteChangeInfoPagedConnectionQueryBuilder ExceptTotalCount()
	{
		// Except methods pass only the field name; no alias or directives are involved.
		return ExceptField("totalCount");
	}

	public AdditionalRequisiteChangeInfoPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("any", alias, new GraphQlDirective[]{include, skip});
	}

	public AdditionalRequisiteChangeInfoPagedConnectionQueryBuilder ExceptAny()
	{
		return ExceptField("any");
	}

	public AdditionalRequisiteChangeInfoPagedConnectionQueryBuilder WithEdges(AdditionalRequisiteChangeInfoPagedEdgeQueryBuilder additionalRequisiteChangeInfoPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithObjectField("edges", alias, additionalRequisiteChangeInfoPagedEdgeQueryBuilder, new GraphQlDirective[]{include, skip});
	}

	public AdditionalRequisiteChangeInfoPagedConnectionQueryBuilder ExceptEdges()
	{
		return ExceptField("edges");
	}

	public AdditionalRequisiteChangeInfoPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		// The parameter type enforces the paged page-info builder at compile time.
		return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[]{include, skip});
	}

	public AdditionalRequisiteChangeInfoPagedConnectionQueryBuilder ExceptPageInfo()
	{
		return ExceptField("pageInfo");
	}

	public AdditionalRequisiteChangeInfoPagedConnectionQueryBuilder WithItems(IAdditionalRequisiteChangeInfoQueryBuilder iAdditionalRequisiteChangeInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		// items skips the edge wrapper and selects records directly through the interface builder.
		return WithObjectField("items", alias, iAdditionalRequisiteChangeInfoQueryBuilder, new GraphQlDirective[]{include, skip});
	}

	public AdditionalRequisiteChangeInfoPagedConnectionQueryBuilder ExceptItems()
	{
		return ExceptField("items");
	}
}
}
