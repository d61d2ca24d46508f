/*
 * Builds the field selection for a GraphQL DeleteAddrCategoryClPayload result through the generic
 * base GraphQlQueryBuilder. Unlike the create and update payloads, it lists only six scalar fields
 * and has no object-valued data field, so every With method goes through WithScalarField. Each
 * Except method hands a single name to ExceptField. All methods return the builder typed as
 * DeleteAddrCategoryClPayloadQueryBuilder so calls can be chained.
 */
using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema;

public class DeleteAddrCategoryClPayloadQueryBuilder
	: GraphQlQueryBuilder<DeleteAddrCategoryClPayloadQueryBuilder>
{
	/// <summary>
	/// Schema type name for this payload, supplied as the base override.
	/// </summary>
	protected override string TypeName => "DeleteAddrCategoryClPayload";

	/// <summary>
	/// A static array shared by every instance. None of its six entries sets IsComplex or a
	/// QueryBuilderType.
	/// </summary>
	private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	{
		new GraphQlFieldMetadata { Name = "clientMutationId" },
		new GraphQlFieldMetadata { Name = "success" },
		new GraphQlFieldMetadata { Name = "message" },
		new GraphQlFieldMetadata { Name = "messageCode" },
		new GraphQlFieldMetadata { Name = "messageData" },
		new GraphQlFieldMetadata { Name = "systemMessage" },
	};

	/// <summary>
	/// Read-only view of the shared array. Its names repeat the literals in the methods and must be
	/// kept identical to them.
	/// </summary>
	public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	public DeleteAddrCategoryClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		// Always sends two directive slots, include then skip. Either slot is null when not given.
		return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip});
	}

	public DeleteAddrCategoryClPayloadQueryBuilder ExceptClientMutationId()
	{
		// Only the name is passed; exclusions take no alias or directives.
		return ExceptField("clientMutationId");
	}

	public DeleteAddrCategoryClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("success", alias, new GraphQlDirective[]{include, skip});
	}

	public DeleteAddrCategoryClPayloadQueryBuilder ExceptSuccess()
	{
		return ExceptField("success");
	}

	public DeleteAddrCategoryClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("message", alias, new GraphQlDirective[]{include, skip});
	}

	public DeleteAddrCategoryClPayloadQueryBuilder ExceptMessage()
	{
		return ExceptField("message");
	}

	public DeleteAddrCategoryClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip});
	}

	public DeleteAddrCategoryClPayloadQueryBuilder ExceptMessageCode()
	{
		return ExceptField("messageCode");
	}

	public DeleteAddrCategoryClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip});
	}

	public DeleteAddrCategoryClPayloadQueryBuilder ExceptMessageData()
	{
		return ExceptField("messageData");
	}

	public DeleteAddrCategoryClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip});
	}

	public DeleteAddrCategoryClPayloadQueryBuilder ExceptSystemMessage()
	{
		// The last of the six scalar exclusions; there is no data field to exclude on this type.
		return ExceptField("systemMessage");
	}
}
