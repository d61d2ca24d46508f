/*
 * Builds the field selection for a GraphQL DeleteAddressPayload result via the generic base
 * GraphQlQueryBuilder. The payload has six scalar fields and no data field, so each With method
 * calls WithScalarField with a name, an optional alias and an include/skip pair. Each Except
 * method passes a name to ExceptField. All methods return DeleteAddressPayloadQueryBuilder, which
 * allows chaining.
 */
using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema;

public class DeleteAddressPayloadQueryBuilder
	: GraphQlQueryBuilder<DeleteAddressPayloadQueryBuilder>
{
	/// <summary>
	/// Overrides the base member with the schema type name.
	/// </summary>
	protected override string TypeName => "DeleteAddressPayload";

	/// <summary>
	/// Static and shared by all instances. All six entries are scalar, with only Name set.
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
	/// Returns the shared array as read-only. Its names and the method literals are written
	/// separately and must agree.
	/// </summary>
	public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	public DeleteAddressPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		// The directive array is always two long, include then skip. Omitted directives are left
		// as null.
		return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip});
	}

	public DeleteAddressPayloadQueryBuilder ExceptClientMutationId()
	{
		// The base gets just the field name; no alias or directives.
		return ExceptField("clientMutationId");
	}

	public DeleteAddressPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("success", alias, new GraphQlDirective[]{include, skip});
	}

	public DeleteAddressPayloadQueryBuilder ExceptSuccess()
	{
		return ExceptField("success");
	}

	public DeleteAddressPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("message", alias, new GraphQlDirective[]{include, skip});
	}

	public DeleteAddressPayloadQueryBuilder ExceptMessage()
	{
		return ExceptField("message");
	}

	public DeleteAddressPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip});
	}

	public DeleteAddressPayloadQueryBuilder ExceptMessageCode()
	{
		return ExceptField("messageCode");
	}

	public DeleteAddressPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip});
	}

	public DeleteAddressPayloadQueryBuilder ExceptMessageData()
	{
		return ExceptField("messageData");
	}

	public DeleteAddressPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip});
	}

	public DeleteAddressPayloadQueryBuilder ExceptSystemMessage()
	{
		// The final exclusion; this type has no complex field.
		return ExceptField("systemMessage");
	}
}
