/*
 * Builds the field selection for a GraphQL UpdateAddressPayload result on the generic base
 * GraphQlQueryBuilder, with the same field set as the create-address payload. With methods give
 * the base a field name, an optional alias and an include/skip directive pair. Except methods give
 * ExceptField a name. Every method returns UpdateAddressPayloadQueryBuilder for chaining. The
 * object-valued data field takes an IAddressQueryBuilder argument.
 */
using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema;

public class UpdateAddressPayloadQueryBuilder
	: GraphQlQueryBuilder<UpdateAddressPayloadQueryBuilder>
{
	/// <summary>
	/// Overrides the base member with this payload's schema type name.
	/// </summary>
	protected override string TypeName => "UpdateAddressPayload";

	/// <summary>
	/// Static, so all instances share one array. data is the one entry with IsComplex set and a
	/// QueryBuilderType of IAddressQueryBuilder; the rest set only Name.
	/// </summary>
	private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	{
		new GraphQlFieldMetadata { Name = "clientMutationId" },
		new GraphQlFieldMetadata { Name = "success" },
		new GraphQlFieldMetadata { Name = "message" },
		new GraphQlFieldMetadata { Name = "messageCode" },
		new GraphQlFieldMetadata { Name = "messageData" },
		new GraphQlFieldMetadata { Name = "systemMessage" },
		new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IAddressQueryBuilder) },
	};

	/// <summary>
	/// Exposes the shared array read-only. The names here and the literals in the methods are
	/// maintained separately, so a rename has to touch both.
	/// </summary>
	public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	public UpdateAddressPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		// The directive array always has two elements, include then skip. Either may be null, and
		// nulls are passed on unchanged.
		return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip});
	}

	public UpdateAddressPayloadQueryBuilder ExceptClientMutationId()
	{
		// The base receives the field name alone, with no alias or directives.
		return ExceptField("clientMutationId");
	}

	public UpdateAddressPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("success", alias, new GraphQlDirective[]{include, skip});
	}

	public UpdateAddressPayloadQueryBuilder ExceptSuccess()
	{
		return ExceptField("success");
	}

	public UpdateAddressPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("message", alias, new GraphQlDirective[]{include, skip});
	}

	public UpdateAddressPayloadQueryBuilder ExceptMessage()
	{
		return ExceptField("message");
	}

	public UpdateAddressPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip});
	}

	public UpdateAddressPayloadQueryBuilder ExceptMessageCode()
	{
		return ExceptField("messageCode");
	}

	public UpdateAddressPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip});
	}

	public UpdateAddressPayloadQueryBuilder ExceptMessageData()
	{
		return ExceptField("messageData");
	}

	public UpdateAddressPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip});
	}

	public UpdateAddressPayloadQueryBuilder ExceptSystemMessage()
	{
		return ExceptField("systemMessage");
	}

	public UpdateAddressPayloadQueryBuilder WithData(IAddressQueryBuilder iAddressQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		// The builder argument is required and sits before alias. The call goes to WithObjectField
		// instead of WithScalarField.
		return WithObjectField("data", alias, iAddressQueryBuilder, new GraphQlDirective[]{include, skip});
	}

	public UpdateAddressPayloadQueryBuilder ExceptData()
	{
		// Same literal as the complex metadata entry.
		return ExceptField("data");
	}
}
