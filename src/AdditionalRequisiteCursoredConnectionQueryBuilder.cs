namespace QUAVEREL.GraphQlApiManager.Schema
{
/// <summary>
/// Fluent API query builder for the <b>AdditionalRequisiteCursoredConnection</b> GraphQL object type.
/// </summary>
public  class AdditionalRequisiteCursoredConnectionQueryBuilder : global::QUAVEREL.GraphQlApiManager.Client.GraphQlQueryBuilder<AdditionalRequisiteCursoredConnectionQueryBuilder>
{
	/// <summary>
	/// This is the type name for the cursor-based attribute connection. It differs from the paged
	/// one only in its edge and page info types.
	/// </summary>
	protected override string TypeName => "AdditionalRequisiteCursoredConnection";

	/// <summary>
	/// The field names match the paged connection. edges and pageInfo point to cursored builders.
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
			// Cursored edges wrap each attribute with its cursor and search hit.
			Name = "edges",
			IsComplex = true,
			QueryBuilderType = typeof(AdditionalRequisiteCursoredEdgeQueryBuilder)
		},
		new global::QUAVEREL.GraphQlApiManager.Client.GraphQlFieldMetadata
		{
			// Page details come from CursoredPageInfoQueryBuilder, which the parameter type
			// enforces at compile time.
			Name = "pageInfo",
			IsComplex = true,
			QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)
		},
		new global::QUAVEREL.GraphQlApiManager.Client.GraphQlFieldMetadata
		{
			// items returns attributes without the edge wrapper.
			Name = "items",
			IsComplex = true,
			QueryBuilderType = typeof(IAdditionalRequisiteQueryBuilder)
		},
	};

	public override global::System.Collections.Generic.IReadOnlyList<global::QUAVEREL.GraphQlApiManager.Client.GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	public AdditionalRequisiteCursoredConnectionQueryBuilder WithTotalCount(string alias = null, global::QUAVEREL.GraphQlApiManager.Client.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Client.SkipDirective skip = null)
	{
		// The total count of matching attributes, returned under the alias if one is given.
		return WithScalarField("totalCount", alias, new []{include, skip});
	}

	public AdditionalRequisiteCursoredConnectionQueryBuilder ExceptTotalCount()
	{
		return ExceptField("totalCount");
	}

	public AdditionalRequisiteCursoredConnectionQueryBuilder WithAny(string alias = null, global::QUAVEREL.GraphQlApiManager.Client.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Client.SkipDirective skip = null)
	{
		// any is requested as a scalar with no arguments.
		return WithScalarField("any", alias, new []{include, skip});
	}

	public AdditionalRequisiteCursoredConnectionQueryBuilder ExceptAny()
	{
		return ExceptField("any");
	}

	public AdditionalRequisiteCursoredConnectionQueryBuilder WithEdges(AdditionalRequisiteCursoredEdgeQueryBuilder additionalRequisiteCursoredEdgeQueryBuilder, string alias = null, global::QUAVEREL.GraphQlApiManager.Client.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Client.SkipDirective skip = null)
	{
		// The passed builder sets which cursor, node and hit fields each edge returns.
		return WithObjectField("edges", alias, additionalRequisiteCursoredEdgeQueryBuilder, new []{include, skip});
	}

	public AdditionalRequisiteCursoredConnectionQueryBuilder ExceptEdges()
	{
		return ExceptField("edges");
	}

	public AdditionalRequisiteCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, global::QUAVEREL.GraphQlApiManager.Client.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Client.SkipDirective skip = null)
	{
		// Page details are requested only when a cursored page info builder is passed in.
		return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new []{include, skip});
	}

	public AdditionalRequisiteCursoredConnectionQueryBuilder ExceptPageInfo()
	{
		return ExceptField("pageInfo");
	}

	public AdditionalRequisiteCursoredConnectionQueryBuilder WithItems(IAdditionalRequisiteQueryBuilder iAdditionalRequisiteQueryBuilder, string alias = null, global::QUAVEREL.GraphQlApiManager.Client.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Client.SkipDirective skip = null)
	{
		// This gives a flat list of attributes. It can sit alongside edges in one query.
		return WithObjectField("items", alias, iAdditionalRequisiteQueryBuilder, new []{include, skip});
	}

	public AdditionalRequisiteCursoredConnectionQueryBuilder ExceptItems()
	{
		// Removing items leaves edges untouched.
		return ExceptField("items");
	}
}
}
