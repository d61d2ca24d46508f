/*
 * Assembles the selection for one edge of the page-numbered additional-requisite list, with the
 * same fields and nested builder types as the cursored edge. cursor is a scalar, while node and
 * fullTextHit each take a nested builder. Each method returns this builder for chaining.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
/// <summary>
/// Fluent API query builder for the <b>AdditionalRequisitePagedEdge</b> GraphQL object type.
/// </summary>
public  class AdditionalRequisitePagedEdgeQueryBuilder : GraphQlQueryBuilder<AdditionalRequisitePagedEdgeQueryBuilder>
{
	/// <summary>
	/// This type name literal sets the edge apart from the cursored edge.
	/// </summary>
	protected override string TypeName => "AdditionalRequisitePagedEdge";

	/// <summary>
	/// Shared across instances. Complex entries name the builder type their With method accepts.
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
			QueryBuilderType = typeof(IAdditionalRequisiteQueryBuilder)
		},
		new GraphQlFieldMetadata
		{
			Name = "fullTextHit",
			IsComplex = true,
			QueryBuilderType = typeof(FullTextHitQueryBuilder)
		},
	};

	public override global::System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	public AdditionalRequisitePagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		// Directives travel as include then skip, with nulls kept.
		return WithScalarField("cursor", alias, new GraphQlDirective[]{include, skip});
	}

	public AdditionalRequisitePagedEdgeQueryBuilder ExceptCursor()
	{
		return ExceptField("cursor");
	}

	public AdditionalRequisitePagedEdgeQueryBuilder WithNode(IAdditionalRequisiteQueryBuilder iAdditionalRequisiteQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		// What each node returns is set by the interface builder, including any fragments added to
		// it.
		return WithObjectField("node", alias, iAdditionalRequisiteQueryBuilder, new GraphQlDirective[]{include, skip});
	}

	public AdditionalRequisitePagedEdgeQueryBuilder ExceptNode()
	{
		return ExceptField("node");
	}

	public AdditionalRequisitePagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip});
	}

	public AdditionalRequisitePagedEdgeQueryBuilder ExceptFullTextHit()
	{
		return ExceptField("fullTextHit");
	}
}
}
