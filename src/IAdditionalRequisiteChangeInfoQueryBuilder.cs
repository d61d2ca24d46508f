/*
 * Builds the selection for the change-info interface type, whose scalar fields are requisiteName,
 * valueChangeDate, newValue and oldValue. Fields of the concrete type are reached by adding an
 * AdditionalRequisiteChangeInfoQueryBuilder as a fragment. Connection and edge builders take this
 * builder for their items and node fields.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
/// <summary>
/// Fluent API query builder for the <b>IAdditionalRequisiteChangeInfo</b> GraphQL interface type.
/// </summary>
public  class IAdditionalRequisiteChangeInfoQueryBuilder : GraphQlQueryBuilder<IAdditionalRequisiteChangeInfoQueryBuilder>
{
	protected override string TypeName => "IAdditionalRequisiteChangeInfo";

	/// <summary>
	/// Passes null to the base constructor, then calls WithTypeName with null, so every new
	/// instance starts with that call already made.
	/// </summary>
	public IAdditionalRequisiteChangeInfoQueryBuilder() : base(null)
	{
WithTypeName(null);
	}

	/// <summary>
	/// Shared by all instances. valueChangeDate is flagged IsComplex but names no builder type.
	/// </summary>
	private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
	{
		new GraphQlFieldMetadata
		{
			Name = "requisiteName"
		},
		new GraphQlFieldMetadata
		{
			Name = "valueChangeDate",
			IsComplex = true
		},
		new GraphQlFieldMetadata
		{
			Name = "newValue"
		},
		new GraphQlFieldMetadata
		{
			Name = "oldValue"
		},
	};

	public override global::System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	public IAdditionalRequisiteChangeInfoQueryBuilder WithRequisiteName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("requisiteName", alias, new GraphQlDirective[]{include, skip});
	}

	public IAdditionalRequisiteChangeInfoQueryBuilder ExceptRequisiteName()
	{
		return ExceptField("requisiteName");
	}

	public IAdditionalRequisiteChangeInfoQueryBuilder WithValueChangeDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		// Although its metadata is complex, valueChangeDate is selected through the scalar helper
		// and takes no nested builder.
		return WithScalarField("valueChangeDate", alias, new GraphQlDirective[]{include, skip});
	}

	public IAdditionalRequisiteChangeInfoQueryBuilder ExceptValueChangeDate()
	{
		return ExceptField("valueChangeDate");
	}

	public IAdditionalRequisiteChangeInfoQueryBuilder WithNewValue(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("newValue", alias, new GraphQlDirective[]{include, skip});
	}

	public IAdditionalRequisiteChangeInfoQueryBuilder ExceptNewValue()
	{
		return ExceptField("newValue");
	}

	public IAdditionalRequisiteChangeInfoQueryBuilder WithOldValue(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("oldValue", alias, new GraphQlDirective[]{include, skip});
	}

	public IAdditionalRequisiteChangeInfoQueryBuilder ExceptOldValue()
	{
		// oldValue and newValue are selected independently, so either can be left out.
		return ExceptField("oldValue");
	}

	public IAdditionalRequisiteChangeInfoQueryBuilder WithAdditionalRequisiteChangeInfoFragment(AdditionalRequisiteChangeInfoQueryBuilder additionalRequisiteChangeInfoQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
	{
		// Fragments take no alias: only the concrete builder and the include and skip directives,
		// in that order, are passed.
		return WithFragment(additionalRequisiteChangeInfoQueryBuilder, new GraphQlDirective[] { include, skip });
	}
}
}
