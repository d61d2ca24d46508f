/*
 * Builds the field selection for a GraphQL UpdateArCategoryPayload result by delegating to the
 * generic base GraphQlQueryBuilder, with the same fields as the create-category payload. Each With
 * method passes one field name, an optional alias and a two-slot include/skip array. Each Except
 * method passes one name to ExceptField. Return types are UpdateArCategoryPayloadQueryBuilder
 * throughout, allowing chaining. Only data is object-valued and takes an IArCategoryQueryBuilder.
 */
using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema;

public class UpdateArCategoryPayloadQueryBuilder
	: GraphQlQueryBuilder<UpdateArCategoryPayloadQueryBuilder>
{
	/// <summary>
	/// Overrides the base member with the schema type name for this payload.
	/// </summary>
	protected override string TypeName => "UpdateArCategoryPayload";

	/// <summary>
	/// Static metadata shared by all instances. The data entry is the one marked IsComplex, naming
	/// IArCategoryQueryBuilder as its QueryBuilderType; the six others carry only a Name.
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
	/// Returns the shared array read-only. These names duplicate the method literals, and nothing
	/// checks that the two agree, so they must be edited together.
	/// </summary>
	public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	public UpdateArCategoryPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		// The array is length two, include at index 0 and skip at index 1. Omitted arguments leave
		// nulls in place.
		return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip});
	}

	public UpdateArCategoryPayloadQueryBuilder ExceptClientMutationId()
	{
		// No alias or directives are taken; only the field name reaches the base.
		return ExceptField("clientMutationId");
	}

	public UpdateArCategoryPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("success", alias, new GraphQlDirective[]{include, skip});
	}

	public UpdateArCategoryPayloadQueryBuilder ExceptSuccess()
	{
		return ExceptField("success");
	}

	public UpdateArCategoryPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("message", alias, new GraphQlDirective[]{include, skip});
	}

	public UpdateArCategoryPayloadQueryBuilder ExceptMessage()
	{
		return ExceptField("message");
	}

	public UpdateArCategoryPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip});
	}

	public UpdateArCategoryPayloadQueryBuilder ExceptMessageCode()
	{
		return ExceptField("messageCode");
	}

	public UpdateArCategoryPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip});
	}

	public UpdateArCategoryPayloadQueryBuilder ExceptMessageData()
	{
		return ExceptField("messageData");
	}

	public UpdateArCategoryPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip});
	}

	public UpdateArCategoryPayloadQueryBuilder ExceptSystemMessage()
	{
		return ExceptField("systemMessage");
	}

	public UpdateArCategoryPayloadQueryBuilder WithData(IArCategoryQueryBuilder iArCategoryQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		// The builder argument is required and comes ahead of alias. It is handed to
		// WithObjectField together with the field name.
		return WithObjectField("data", alias, iArCategoryQueryBuilder, new GraphQlDirective[]{include, skip});
	}

	public UpdateArCategoryPayloadQueryBuilder ExceptData()
	{
		// Uses the literal of the single complex entry in the metadata.
		return ExceptField("data");
	}
}
