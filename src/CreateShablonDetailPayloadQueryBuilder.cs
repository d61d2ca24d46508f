/*
 * Lets a caller pick which fields of the CreateShablonDetailPayload GraphQL type a query selects,
 * through chained calls on one builder type. Six scalar fields and the object field data are
 * listed in a static metadata array that AllFields exposes to the base class. Scalar With methods
 * forward a name, an optional alias and include/skip directives to WithScalarField, and Except
 * methods forward only the name to ExceptField. WithData alone needs a nested builder, because
 * data has subfields of its own.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
  public class CreateShablonDetailPayloadQueryBuilder : GraphQlQueryBuilder<CreateShablonDetailPayloadQueryBuilder>
  {
    /// <summary>
    /// This literal replaces the base builder's type name; since GraphQL names are case-sensitive,
    /// its exact spelling matters.
    /// </summary>
    protected override string TypeName => "CreateShablonDetailPayload";
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
    /// <summary>
    /// One static array serves all instances. The names must stay identical to the string literals
    /// in the methods below, and data is the single entry marked IsComplex, pointing at
    /// IShablonDetailQueryBuilder.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
      new GraphQlFieldMetadata { Name = "clientMutationId" },
      new GraphQlFieldMetadata { Name = "success" },
      new GraphQlFieldMetadata { Name = "message" },
      new GraphQlFieldMetadata { Name = "messageCode" },
      new GraphQlFieldMetadata { Name = "messageData" },
      new GraphQlFieldMetadata { Name = "systemMessage" },
      new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IShablonDetailQueryBuilder) }
    };

    /// <summary>
    /// The two-element directive array keeps include first and skip second, and either holds null
    /// when the caller omits it.
    /// </summary>
    public CreateShablonDetailPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{ include, skip});
    }

    public CreateShablonDetailPayloadQueryBuilder ExceptClientMutationId()
    {
      return ExceptField("clientMutationId");
    }

    public CreateShablonDetailPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("success", alias, new GraphQlDirective[]{ include, skip});
    }

    public CreateShablonDetailPayloadQueryBuilder ExceptSuccess()
    {
      return ExceptField("success");
    }

    public CreateShablonDetailPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("message", alias, new GraphQlDirective[]{ include, skip});
    }

    public CreateShablonDetailPayloadQueryBuilder ExceptMessage()
    {
      return ExceptField("message");
    }

    public CreateShablonDetailPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("messageCode", alias, new GraphQlDirective[]{ include, skip});
    }

    public CreateShablonDetailPayloadQueryBuilder ExceptMessageCode()
    {
      return ExceptField("messageCode");
    }

    public CreateShablonDetailPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("messageData", alias, new GraphQlDirective[]{ include, skip});
    }

    public CreateShablonDetailPayloadQueryBuilder ExceptMessageData()
    {
      return ExceptField("messageData");
    }

    public CreateShablonDetailPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("systemMessage", alias, new GraphQlDirective[]{ include, skip});
    }

    public CreateShablonDetailPayloadQueryBuilder ExceptSystemMessage()
    {
      return ExceptField("systemMessage");
    }

    /// <summary>
    /// The nested builder parameter has no default, so a caller must supply the subfield selection
    /// for data; it is passed to WithObjectField after the alias and before the directives.
    /// </summary>
    public CreateShablonDetailPayloadQueryBuilder WithData(IShablonDetailQueryBuilder iShablonDetailQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithObjectField("data", alias, iShablonDetailQueryBuilder, new GraphQlDirective[]{ include, skip});
    }

    /// <summary>
    /// Leaving out data takes just its name, with no nested builder.
    /// </summary>
    public CreateShablonDetailPayloadQueryBuilder ExceptData()
    {
      return ExceptField("data");
    }
  }
}
