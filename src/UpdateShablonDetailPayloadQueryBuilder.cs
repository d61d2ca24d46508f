/*
 * Lets a caller pick which fields of the UpdateShablonDetailPayload GraphQL type a query selects,
 * one chained call at a time. A static metadata array lists six scalar fields plus the object
 * field data and is exposed through AllFields to the base builder. Scalar With methods send a
 * name, an optional alias and an include/skip directive pair to WithScalarField, and Except
 * methods send only the name to ExceptField. WithData is the one method that also needs a nested
 * builder, an IShablonDetailQueryBuilder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
  public class UpdateShablonDetailPayloadQueryBuilder : GraphQlQueryBuilder<UpdateShablonDetailPayloadQueryBuilder>
  {
    /// <summary>
    /// Overrides the base type name with this literal; since GraphQL names are case-sensitive,
    /// spelling and case must stay exactly as written.
    /// </summary>
    protected override string TypeName => "UpdateShablonDetailPayload";
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
    /// <summary>
    /// Static and shared by all instances. The names repeat the literals in the methods below, and
    /// data alone is flagged IsComplex, pointing at IShablonDetailQueryBuilder.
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
    /// The directive array always has two slots, include then skip, each left null when the caller
    /// does not supply it; alias defaults to null too.
    /// </summary>
    public UpdateShablonDetailPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{ include, skip});
    }

    public UpdateShablonDetailPayloadQueryBuilder ExceptClientMutationId()
    {
      return ExceptField("clientMutationId");
    }

    public UpdateShablonDetailPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("success", alias, new GraphQlDirective[]{ include, skip});
    }

    public UpdateShablonDetailPayloadQueryBuilder ExceptSuccess()
    {
      return ExceptField("success");
    }

    public UpdateShablonDetailPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("message", alias, new GraphQlDirective[]{ include, skip});
    }

    public UpdateShablonDetailPayloadQueryBuilder ExceptMessage()
    {
      return ExceptField("message");
    }

    public UpdateShablonDetailPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("messageCode", alias, new GraphQlDirective[]{ include, skip});
    }

    public UpdateShablonDetailPayloadQueryBuilder ExceptMessageCode()
    {
      return ExceptField("messageCode");
    }

    public UpdateShablonDetailPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("messageData", alias, new GraphQlDirective[]{ include, skip});
    }

    public UpdateShablonDetailPayloadQueryBuilder ExceptMessageData()
    {
      return ExceptField("messageData");
    }

    public UpdateShablonDetailPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("systemMessage", alias, new GraphQlDirective[]{ include, skip});
    }

    public UpdateShablonDetailPayloadQueryBuilder ExceptSystemMessage()
    {
      return ExceptField("systemMessage");
    }

    /// <summary>
    /// The nested builder parameter has no default, so the caller must describe the subfields of
    /// data; it goes to WithObjectField between the alias and the directives.
    /// </summary>
    public UpdateShablonDetailPayloadQueryBuilder WithData(IShablonDetailQueryBuilder iShablonDetailQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithObjectField("data", alias, iShablonDetailQueryBuilder, new GraphQlDirective[]{ include, skip});
    }

    /// <summary>
    /// Excluding data takes only its name, with no nested builder.
    /// </summary>
    public UpdateShablonDetailPayloadQueryBuilder ExceptData()
    {
      return ExceptField("data");
    }
  }
}
