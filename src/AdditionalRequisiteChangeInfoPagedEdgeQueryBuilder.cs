/*
 * Assembles the selection for one edge of the page-numbered change-info list. Its fields and
 * nested builder types are the same as the cursored edge's; only the type name differs. cursor is
 * a scalar, while node and fullTextHit each take a nested builder, and every method returns this
 * builder so calls chain.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
/// <summary>
/// Fluent API query builder for the <b>AdditionalRequisiteChangeInfoPagedEdge</b> GraphQL object type.
/// </summary>
public  class AdditionalRequisiteChangeInfoPagedEdgeQueryBuilder : GraphQlQueryBuilder<AdditionalRequisiteChangeInfoPagedEdgeQueryBuilder>
{
	/// <summary>
	/// This literal is what separates the type from the cursored edge, whose field list is
	/// otherwise identical.
	/// </summary>
	protected override string TypeName => "AdditionalRequisiteChangeInfoPagedEdge";

	/// <summary>
	/// Static and shared. Each IsComplex entry carries the builder type the matching With method
	/// accepts.
	/// </summary>
	private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
	{
		new GraphQlFieldMetadata
		{
			Name = "cursor"
		},
		new GraphQlFieldMetadata
		{
			Name = "node",
			IsComplex = true,
			QueryBuilderType = typeof(IAdditionalRequisiteChangeInfoQueryBuilder)
		},
		new GraphQlFieldMetadata
		{
			Name = "fullTextHit",
			IsComplex = true,
			QueryBuilderType = typeof(FullTextHitQueryBuilder)
		},
	};

	public override global::System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	public AdditionalRequisiteChangeInfoPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		// Directives are packed include then skip, nulls included.
		return WithScalarField("cursor", alias, new GraphQlDirective[]{include, skip});
	}

	public AdditionalRequisiteChangeInfoPagedEdgeQueryBuilder ExceptCursor()
	{
		return ExceptField("cursor");
	}

	public AdditionalRequisiteChangeInfoPagedEdgeQueryBuilder WithNode(IAdditionalRequisiteChangeInfoQueryBuilder iAdditionalRequisiteChangeInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		// The interface builder's own fields and fragments decide what each node returns.
		return WithObjectField("node", alias, iAdditionalRequisiteChangeInfoQueryBuilder, new GraphQlDirective[]{include, skip});
	}

	public AdditionalRequisiteChangeInfoPagedEdgeQueryBuilder ExceptNode()
	{
		return ExceptField("node");
	}

	public AdditionalRequisiteChangeInfoPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip});
	}

	public AdditionalRequisiteChangeInfoPagedEdgeQueryBuilder ExceptFullTextHit()
	{
		return ExceptField("fullTextHit");
	}
}
}
