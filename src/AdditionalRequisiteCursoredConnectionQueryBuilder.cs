/*
 * Assembles the selection for a cursor-paged list of additional requisites. The scalars totalCount
 * and any need only an alias and directives. edges, pageInfo and items each take a nested builder:
 * AdditionalRequisiteCursoredEdgeQueryBuilder, CursoredPageInfoQueryBuilder and
 * IAdditionalRequisiteQueryBuilder. Every method calls an inherited GraphQlQueryBuilder helper and
 * returns this builder for chaining.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
/// <summary>
/// Fluent API query builder for the <b>AdditionalRequisiteCursoredConnection</b> GraphQL object type.
/// </summary>
public  class AdditionalRequisiteCursoredConnectionQueryBuilder : GraphQlQueryBuilder<AdditionalRequisiteCursoredConnectionQueryBuilder>
{
	protected override string TypeName => "AdditionalRequisiteCursoredConnection";

	/// <summary>
	/// Five entries in a static array shared across instances. A complex entry's QueryBuilderType
	/// names the builder its With method takes, so the two must change together.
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
			QueryBuilderType = typeof(AdditionalRequisiteCursoredEdgeQueryBuilder)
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
			QueryBuilderType = typeof(IAdditionalRequisiteQueryBuilder)
		},
	};

	/// <summary>
	/// Hands out the shared array as an IReadOnlyList without copying it.
	/// </summary>
	public override global::System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	public AdditionalRequisiteCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		// The directive array always has two slots, include then skip, even if both are null.
		return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip});
	}

	public AdditionalRequisiteCursoredConnectionQueryBuilder ExceptTotalCount()
	{
		return ExceptField("totalCount");
	}

	public AdditionalRequisiteCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("any", alias, new GraphQlDirective[]{include, skip});
	}

	public AdditionalRequisiteCursoredConnectionQueryBuilder ExceptAny()
	{
		// Passes only the name; alias and directives play no part in exclusion.
		return ExceptField("any");
	}

	public AdditionalRequisiteCursoredConnectionQueryBuilder WithEdges(AdditionalRequisiteCursoredEdgeQueryBuilder additionalRequisiteCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		// Edge-level fields such as cursor and fullTextHit come from the edge builder passed in.
		return WithObjectField("edges", alias, additionalRequisiteCursoredEdgeQueryBuilder, new GraphQlDirective[]{include, skip});
	}

	public AdditionalRequisiteCursoredConnectionQueryBuilder ExceptEdges()
	{
		return ExceptField("edges");
	}

	public AdditionalRequisiteCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[]{include, skip});
	}

	public AdditionalRequisiteCursoredConnectionQueryBuilder ExceptPageInfo()
	{
		return ExceptField("pageInfo");
	}

	public AdditionalRequisiteCursoredConnectionQueryBuilder WithItems(IAdditionalRequisiteQueryBuilder iAdditionalRequisiteQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		// items yields the records directly, typed by the interface builder, without edge cursors.
		return WithObjectField("items", alias, iAdditionalRequisiteQueryBuilder, new GraphQlDirective[]{include, skip});
	}

	public AdditionalRequisiteCursoredConnectionQueryBuilder ExceptItems()
	{
		return ExceptField("items");
	}
}
}
