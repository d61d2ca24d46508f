/*
 * Assembles the GraphQL selection for a cursor-paged list of change-info records. Each With or
 * Except method hands a field name to a helper inherited from GraphQlQueryBuilder and returns the
 * builder, so calls chain. totalCount and any are scalars. edges, pageInfo and items each need a
 * nested builder: AdditionalRequisiteChangeInfoCursoredEdgeQueryBuilder,
 * CursoredPageInfoQueryBuilder and IAdditionalRequisiteChangeInfoQueryBuilder.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
/// <summary>
/// Fluent API query builder for the <b>AdditionalRequisiteChangeInfoCursoredConnection</b> GraphQL object type.
/// </summary>
public  class AdditionalRequisiteChangeInfoCursoredConnectionQueryBuilder : GraphQlQueryBuilder<AdditionalRequisiteChangeInfoCursoredConnectionQueryBuilder>
{
	protected override string TypeName => "AdditionalRequisiteChangeInfoCursoredConnection";

	/// <summary>
	/// Static and readonly, so all instances share these five entries. Each IsComplex entry records
	/// a nested builder type that matches the parameter type of the corresponding With method. A
	/// new field needs an entry here plus its With/Except pair.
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
			QueryBuilderType = typeof(AdditionalRequisiteChangeInfoCursoredEdgeQueryBuilder)
		},
		new GraphQlFieldMetadata
		{
			Name = "pageInfo",
			IsComplex = true,
			QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)
		},
		new GraphQlFieldMetadata
		{
			Name = "items",
			IsComplex = true,
			QueryBuilderType = typeof(IAdditionalRequisiteChangeInfoQueryBuilder)
		},
	};

	/// <summary>
	/// Returns the shared array itself as a read-only list rather than a copy.
	/// </summary>
	public override global::System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	public AdditionalRequisiteChangeInfoCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		// A new two-element array is built on every call, holding include then skip even when
		// either is null; the base helper decides what a null slot means.
		return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip});
	}

	public AdditionalRequisiteChangeInfoCursoredConnectionQueryBuilder ExceptTotalCount()
	{
		return ExceptField("totalCount");
	}

	public AdditionalRequisiteChangeInfoCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("any", alias, new GraphQlDirective[]{include, skip});
	}

	public AdditionalRequisiteChangeInfoCursoredConnectionQueryBuilder ExceptAny()
	{
		return ExceptField("any");
	}

	public AdditionalRequisiteChangeInfoCursoredConnectionQueryBuilder WithEdges(AdditionalRequisiteChangeInfoCursoredEdgeQueryBuilder additionalRequisiteChangeInfoCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		// The edge builder passed in defines the sub-selection under edges; alias, if set, renames
		// the field in the response.
		return WithObjectField("edges", alias, additionalRequisiteChangeInfoCursoredEdgeQueryBuilder, new GraphQlDirective[]{include, skip});
	}

	public AdditionalRequisiteChangeInfoCursoredConnectionQueryBuilder ExceptEdges()
	{
		return ExceptField("edges");
	}

	public AdditionalRequisiteChangeInfoCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[]{include, skip});
	}

	public AdditionalRequisiteChangeInfoCursoredConnectionQueryBuilder ExceptPageInfo()
	{
		return ExceptField("pageInfo");
	}

	public AdditionalRequisiteChangeInfoCursoredConnectionQueryBuilder WithItems(IAdditionalRequisiteChangeInfoQueryBuilder iAdditionalRequisiteChangeInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithObjectField("items", alias, iAdditionalRequisiteChangeInfoQueryBuilder, new GraphQlDirective[]{include, skip});
	}

	public AdditionalRequisiteChangeInfoCursoredConnectionQueryBuilder ExceptItems()
	{
		return ExceptField("items");
	}
}
}
