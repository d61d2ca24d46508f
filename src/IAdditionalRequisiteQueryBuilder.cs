/*
 * Builds the selection for the additional-requisite interface type, whose scalar fields are
 * requisiteName and value. The concrete type's fields are added as a fragment built with
 * AdditionalRequisiteQueryBuilder. Connection and edge builders accept this builder for items and
 * node.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
/// <summary>
/// Fluent API query builder for the <b>IAdditionalRequisite</b> GraphQL interface type.
/// </summary>
public  class IAdditionalRequisiteQueryBuilder : GraphQlQueryBuilder<IAdditionalRequisiteQueryBuilder>
{
	protected override string TypeName => "IAdditionalRequisite";

	/// <summary>
	/// Every new instance passes null to the base constructor and calls WithTypeName with null
	/// before any field is added.
	/// </summary>
	public IAdditionalRequisiteQueryBuilder() : base(null)
	{
WithTypeName(null);
	}

	/// <summary>
	/// Static metadata for the two scalar fields, shared by all instances.
	/// </summary>
	private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
	{
		new GraphQlFieldMetadata
		{
			Name = "requisiteName"
		},
		new GraphQlFieldMetadata
		{
			Name = "value"
		},
	};

	public override global::System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	public IAdditionalRequisiteQueryBuilder WithRequisiteName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("requisiteName", alias, new GraphQlDirective[]{include, skip});
	}

	public IAdditionalRequisiteQueryBuilder ExceptRequisiteName()
	{
		return ExceptField("requisiteName");
	}

	public IAdditionalRequisiteQueryBuilder WithValue(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("value", alias, new GraphQlDirective[]{include, skip});
	}

	public IAdditionalRequisiteQueryBuilder ExceptValue()
	{
		return ExceptField("value");
	}

	public IAdditionalRequisiteQueryBuilder WithAdditionalRequisiteFragment(AdditionalRequisiteQueryBuilder additionalRequisiteQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
	{
		// There is no alias parameter: the fragment gets only the concrete builder and the
		// include-then-skip directives.
		return WithFragment(additionalRequisiteQueryBuilder, new GraphQlDirective[] { include, skip });
	}
}
}
