/*
 * Builds the field selection for a GraphQL DeleteAppHostPayload result using the generic base
 * GraphQlQueryBuilder. Only the six scalar payload fields are defined, with no data field. With
 * methods pass a name, an optional alias and an include/skip pair to WithScalarField, and Except
 * methods pass a name to ExceptField. Each returns DeleteAppHostPayloadQueryBuilder so calls
 * chain.
 */
using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema;

public class DeleteAppHostPayloadQueryBuilder
	: GraphQlQueryBuilder<DeleteAppHostPayloadQueryBuilder>
{
	/// <summary>
	/// Schema type name, given by overriding the base member.
	/// </summary>
	protected override string TypeName => "DeleteAppHostPayload";

	/// <summary>
	/// One static array for every instance. Its six entries are scalar and set only Name.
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
	/// Read-only access to the shared array. Its names must match the literals the methods use,
	/// since each is typed out on its own.
	/// </summary>
	public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	public DeleteAppHostPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		// Include goes in the first slot and skip in the second. A missing directive stays null in
		// its slot.
		return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip});
	}

	public DeleteAppHostPayloadQueryBuilder ExceptClientMutationId()
	{
		// Carries no alias or directives, only the name.
		return ExceptField("clientMutationId");
	}

	public DeleteAppHostPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("success", alias, new GraphQlDirective[]{include, skip});
	}

	public DeleteAppHostPayloadQueryBuilder ExceptSuccess()
	{
		return ExceptField("success");
	}

	public DeleteAppHostPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("message", alias, new GraphQlDirective[]{include, skip});
	}

	public DeleteAppHostPayloadQueryBuilder ExceptMessage()
	{
		return ExceptField("message");
	}

	public DeleteAppHostPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip});
	}

	public DeleteAppHostPayloadQueryBuilder ExceptMessageCode()
	{
		return ExceptField("messageCode");
	}

	public DeleteAppHostPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip});
	}

	public DeleteAppHostPayloadQueryBuilder ExceptMessageData()
	{
		return ExceptField("messageData");
	}

	public DeleteAppHostPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip});
	}

	public DeleteAppHostPayloadQueryBuilder ExceptSystemMessage()
	{
		// Ends the list of exclusions; no object-valued field exists on this type.
		return ExceptField("systemMessage");
	}
}
