/*
 * Assembles the selection for one edge of the cursor-paged additional-requisite list. cursor is a
 * scalar. node takes IAdditionalRequisiteQueryBuilder and fullTextHit takes
 * FullTextHitQueryBuilder. Each method hands off to an inherited helper and returns the builder
 * for chaining.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
/// <summary>
/// Fluent API query builder for the <b>AdditionalRequisiteCursoredEdge</b> GraphQL object type.
/// </summary>
public  class AdditionalRequisiteCursoredEdgeQueryBuilder : GraphQlQueryBuilder<AdditionalRequisiteCursoredEdgeQueryBuilder>
{
	protected override string TypeName => "AdditionalRequisiteCursoredEdge";

	/// <summary>
	/// Static, shared metadata for the three fields. The node entry's builder type is the interface
	/// builder, matching WithNode.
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

	public AdditionalRequisiteCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		// Include and skip are always wrapped together in a fresh two-element array.
		return WithScalarField("cursor", alias, new GraphQlDirective[]{include, skip});
	}

	public AdditionalRequisiteCursoredEdgeQueryBuilder ExceptCursor()
	{
		return ExceptField("cursor");
	}

	public AdditionalRequisiteCursoredEdgeQueryBuilder WithNode(IAdditionalRequisiteQueryBuilder iAdditionalRequisiteQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		// Concrete requisite fields reach node only through a fragment added on the interface
		// builder.
		return WithObjectField("node", alias, iAdditionalRequisiteQueryBuilder, new GraphQlDirective[]{include, skip});
	}

	public AdditionalRequisiteCursoredEdgeQueryBuilder ExceptNode()
	{
		return ExceptField("node");
	}

	public AdditionalRequisiteCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		// The hit builder is passed straight through with the optional alias.
		return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip});
	}

	public AdditionalRequisiteCursoredEdgeQueryBuilder ExceptFullTextHit()
	{
		return ExceptField("fullTextHit");
	}
}
}
