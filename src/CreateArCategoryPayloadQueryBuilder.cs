/*
 * Builds the field selection for a GraphQL CreateArCategoryPayload result by delegating to the
 * generic base GraphQlQueryBuilder. Each With method sends one field name, an optional alias and a
 * two-slot include/skip directive array to the base. Each Except method sends only a name to
 * ExceptField. The self-typed base lets every method return CreateArCategoryPayloadQueryBuilder
 * for chaining. The data field alone is object-valued and is added with an
 * IArCategoryQueryBuilder.
 */
using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema;

public class CreateArCategoryPayloadQueryBuilder
	: GraphQlQueryBuilder<CreateArCategoryPayloadQueryBuilder>
{
	/// <summary>
	/// Overrides the base member with this payload's schema type name.
	/// </summary>
	protected override string TypeName => "CreateArCategoryPayload";

	/// <summary>
	/// Shared static metadata for all instances. Six entries are plain named fields. The data entry
	/// alone sets IsComplex and names IArCategoryQueryBuilder as its QueryBuilderType.
	/// </summary>
	private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	{
		new GraphQlFieldMetadata { Name = "clientMutationId" },
		new GraphQlFieldMetadata { Name = "success" },
		new GraphQlFieldMetadata { Name = "message" },
		new GraphQlFieldMetadata { Name = "messageCode" },
		new GraphQlFieldMetadata { Name = "messageData" },
		new GraphQlFieldMetadata { Name = "systemMessage" },
		new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IArCategoryQueryBuilder) },
	};

	/// <summary>
	/// Exposes the static array read-only. Field names appear both here and as literals in the
	/// methods, so the two lists have to be kept matching by hand.
	/// </summary>
	public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	public CreateArCategoryPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		// The array is always length two, include at index 0 and skip at index 1. Nulls from
		// omitted arguments are passed through as they are.
		return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip});
	}

	public CreateArCategoryPayloadQueryBuilder ExceptClientMutationId()
	{
		// No alias or directive parameters apply here; the base receives only the name.
		return ExceptField("clientMutationId");
	}

	public CreateArCategoryPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("success", alias, new GraphQlDirective[]{include, skip});
	}

	public CreateArCategoryPayloadQueryBuilder ExceptSuccess()
	{
		return ExceptField("success");
	}

	public CreateArCategoryPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("message", alias, new GraphQlDirective[]{include, skip});
	}

	public CreateArCategoryPayloadQueryBuilder ExceptMessage()
	{
		return ExceptField("message");
	}

	public CreateArCategoryPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip});
	}

	public CreateArCategoryPayloadQueryBuilder ExceptMessageCode()
	{
		return ExceptField("messageCode");
	}

	public CreateArCategoryPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip});
	}

	public CreateArCategoryPayloadQueryBuilder ExceptMessageData()
	{
		return ExceptField("messageData");
	}

	public CreateArCategoryPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip});
	}

	public CreateArCategoryPayloadQueryBuilder ExceptSystemMessage()
	{
		return ExceptField("systemMessage");
	}

	public CreateArCategoryPayloadQueryBuilder WithData(IArCategoryQueryBuilder iArCategoryQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		// The builder argument is mandatory and precedes alias. This is the only method that calls
		// WithObjectField.
		return WithObjectField("data", alias, iArCategoryQueryBuilder, new GraphQlDirective[]{include, skip});
	}

	public CreateArCategoryPayloadQueryBuilder ExceptData()
	{
		// Uses the same literal as the complex entry in the metadata.
		return ExceptField("data");
	}
}
