/*
 * Assembles the selection for one edge of the cursor-paged change-info list. cursor is a scalar.
 * node takes an IAdditionalRequisiteChangeInfoQueryBuilder and fullTextHit a
 * FullTextHitQueryBuilder for their sub-selections. Each method delegates to an inherited helper
 * and returns this builder for chaining.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
/// <summary>
/// Fluent API query builder for the <b>AdditionalRequisiteChangeInfoCursoredEdge</b> GraphQL object type.
/// </summary>
public  class AdditionalRequisiteChangeInfoCursoredEdgeQueryBuilder : GraphQlQueryBuilder<AdditionalRequisiteChangeInfoCursoredEdgeQueryBuilder>
{
	protected override string TypeName => "AdditionalRequisiteChangeInfoCursoredEdge";

	/// <summary>
	/// Shared by all instances: three entries, and the two complex ones name the builder type their
	/// With method expects.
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

	public AdditionalRequisiteChangeInfoCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		// cursor needs no nested builder, only an optional alias and the include and skip
		// directives.
		return WithScalarField("cursor", alias, new GraphQlDirective[]{include, skip});
	}

	public AdditionalRequisiteChangeInfoCursoredEdgeQueryBuilder ExceptCursor()
	{
		return ExceptField("cursor");
	}

	public AdditionalRequisiteChangeInfoCursoredEdgeQueryBuilder WithNode(IAdditionalRequisiteChangeInfoQueryBuilder iAdditionalRequisiteChangeInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		// node is typed by the interface builder, so concrete-type fields must be requested
		// through a fragment on that builder.
		return WithObjectField("node", alias, iAdditionalRequisiteChangeInfoQueryBuilder, new GraphQlDirective[]{include, skip});
	}

	public AdditionalRequisiteChangeInfoCursoredEdgeQueryBuilder ExceptNode()
	{
		return ExceptField("node");
	}

	public AdditionalRequisiteChangeInfoCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		// fullTextHit gets its own nested builder, independent of the node selection.
		return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip});
	}

	public AdditionalRequisiteChangeInfoCursoredEdgeQueryBuilder ExceptFullTextHit()
	{
		return ExceptField("fullTextHit");
	}
}
}
