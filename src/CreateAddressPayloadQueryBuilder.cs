/*
 * Builds the field selection for a GraphQL CreateAddressPayload result by handing field names to
 * the generic base GraphQlQueryBuilder. Each With method passes the base one field name, an
 * optional alias and an include/skip directive pair. Each Except method passes the base just the
 * name, through ExceptField. Every method returns the builder typed as
 * CreateAddressPayloadQueryBuilder, so calls can be chained. Only data is object-valued, and it
 * takes an IAddressQueryBuilder argument.
 */
using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema;

public class CreateAddressPayloadQueryBuilder
	: GraphQlQueryBuilder<CreateAddressPayloadQueryBuilder>
{
	/// <summary>
	/// Overrides the base member with the schema type name this builder is for.
	/// </summary>
	protected override string TypeName => "CreateAddressPayload";

	/// <summary>
	/// One static array shared by every instance of this builder. Of the seven entries only data
	/// sets IsComplex and a QueryBuilderType (IAddressQueryBuilder); the other six leave both at
	/// their defaults.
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
	/// Hands out the shared static array as a read-only list. Its names are written out separately
	/// from the string literals in the With and Except methods, so renaming a field means changing
	/// both places.
	/// </summary>
	public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	public CreateAddressPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		// The directive array always has two slots, include first and skip second. A directive the
		// caller omits stays as a null entry in its slot and is not dropped from the array.
		return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include, skip});
	}

	public CreateAddressPayloadQueryBuilder ExceptClientMutationId()
	{
		// Takes no alias or directives; only the field name goes to the base.
		return ExceptField("clientMutationId");
	}

	public CreateAddressPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("success", alias, new GraphQlDirective[]{include, skip});
	}

	public CreateAddressPayloadQueryBuilder ExceptSuccess()
	{
		return ExceptField("success");
	}

	public CreateAddressPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("message", alias, new GraphQlDirective[]{include, skip});
	}

	public CreateAddressPayloadQueryBuilder ExceptMessage()
	{
		return ExceptField("message");
	}

	public CreateAddressPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("messageCode", alias, new GraphQlDirective[]{include, skip});
	}

	public CreateAddressPayloadQueryBuilder ExceptMessageCode()
	{
		return ExceptField("messageCode");
	}

	public CreateAddressPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("messageData", alias, new GraphQlDirective[]{include, skip});
	}

	public CreateAddressPayloadQueryBuilder ExceptMessageData()
	{
		return ExceptField("messageData");
	}

	public CreateAddressPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include, skip});
	}

	public CreateAddressPayloadQueryBuilder ExceptSystemMessage()
	{
		return ExceptField("systemMessage");
	}

	public CreateAddressPayloadQueryBuilder WithData(IAddressQueryBuilder iAddressQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	{
		// Unlike the scalar methods, this one needs a builder argument, which comes before the
		// alias. It is passed to WithObjectField along with the name.
		return WithObjectField("data", alias, iAddressQueryBuilder, new GraphQlDirective[]{include, skip});
	}

	public CreateAddressPayloadQueryBuilder ExceptData()
	{
		// The same name is used as in the metadata entry marked IsComplex.
		return ExceptField("data");
	}
}
