/*
 * Builds the field selection for a GraphQL CreateAppHostPayload result on top of the generic base
 * GraphQlQueryBuilder. With methods pass a field name, an optional alias and an include/skip
 * directive pair to the base. Except methods pass only the name to ExceptField. All methods return
 * the builder typed as CreateAppHostPayloadQueryBuilder, which lets calls chain. The single
 * object-valued field, data, is added with a caller-supplied IAppHostQueryBuilder.
 */
using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema;

public class CreateAppHostPayloadQueryBuilder
	: GraphQlQueryBuilder<CreateAppHostPayloadQueryBuilder>
{
	/// <summary>
	/// Schema type name, supplied by overriding the base member.
	/// </summary>
	protected override string TypeName => "CreateAppHostPayload";

	/// <summary>
	/// A static array, so it is built once and shared by all instances. Only data is marked
	/// IsComplex, with IAppHostQueryBuilder as its QueryBuilderType; the six scalar entries set
	/// just a Name.
	/// </summary>
	private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	{
		new GraphQlFieldMetadata { Name = "clientMutationId" },
		new GraphQlFieldMetadata { Name = "success" },
		new GraphQlFieldMetadata { Name = "message" },
		new GraphQlFieldMetadata { Name = "messageCode" },
		new GraphQlFieldMetadata { Name = "messageData" },
		new GraphQlFieldMetadata { Name = "systemMessage" },
		new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IAppHostQueryBuilder) },
	};

	/// <summary>
	/// Returns the shared array as read-only. The names in it must stay in step with the literals
	/// used by the methods below, because nothing ties the two together.
	/// </summary>
	public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	public CreateAppHostPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		// Two directive slots, include then skip, are always sent. Unset directives remain null
		// entries.
		return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip});
	}

	public CreateAppHostPayloadQueryBuilder ExceptClientMutationId()
	{
		// An exclusion carries only the field name and no alias or directives.
		return ExceptField("clientMutationId");
	}

	public CreateAppHostPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("success", alias, new GraphQlDirective[]{include, skip});
	}

	public CreateAppHostPayloadQueryBuilder ExceptSuccess()
	{
		return ExceptField("success");
	}

	public CreateAppHostPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("message", alias, new GraphQlDirective[]{include, skip});
	}

	public CreateAppHostPayloadQueryBuilder ExceptMessage()
	{
		return ExceptField("message");
	}

	public CreateAppHostPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip});
	}

	public CreateAppHostPayloadQueryBuilder ExceptMessageCode()
	{
		return ExceptField("messageCode");
	}

	public CreateAppHostPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip});
	}

	public CreateAppHostPayloadQueryBuilder ExceptMessageData()
	{
		return ExceptField("messageData");
	}

	public CreateAppHostPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip});
	}

	public CreateAppHostPayloadQueryBuilder ExceptSystemMessage()
	{
		return ExceptField("systemMessage");
	}

	public CreateAppHostPayloadQueryBuilder WithData(IAppHostQueryBuilder iAppHostQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		// The IAppHostQueryBuilder argument is required and comes before alias. It goes to
		// WithObjectField rather than WithScalarField.
		return WithObjectField("data", alias, iAppHostQueryBuilder, new GraphQlDirective[]{include, skip});
	}

	public CreateAppHostPayloadQueryBuilder ExceptData()
	{
		// The string here is the one complex field name from the metadata array.
		return ExceptField("data");
	}
}
