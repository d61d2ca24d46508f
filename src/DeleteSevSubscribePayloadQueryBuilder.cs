/*
 * Lets a caller choose which fields of the DeleteSevSubscribePayload GraphQL type a query selects,
 * through chained calls. The payload has six scalar fields and no object field, so every method
 * passes a plain name to either WithScalarField or ExceptField, and no nested builder appears. The
 * static metadata array exposed through AllFields lists the same six names that the methods use.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
  public class DeleteSevSubscribePayloadQueryBuilder : GraphQlQueryBuilder<DeleteSevSubscribePayloadQueryBuilder>
  {
    /// <summary>
    /// Overrides the base type name with this literal; GraphQL names are case-sensitive, so it must
    /// keep this exact spelling.
    /// </summary>
    protected override string TypeName => "DeleteSevSubscribePayload";
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
    /// <summary>
    /// Static, so all instances share it. No entry sets IsComplex or QueryBuilderType, which
    /// matches the lack of any object-field method in this class.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
      new GraphQlFieldMetadata { Name = "clientMutationId" },
      new GraphQlFieldMetadata { Name = "success" },
      new GraphQlFieldMetadata { Name = "message" },
      new GraphQlFieldMetadata { Name = "messageCode" },
      new GraphQlFieldMetadata { Name = "messageData" },
      new GraphQlFieldMetadata { Name = "systemMessage" }
    };

    /// <summary>
    /// The directive array always has two slots, include then skip, each null unless the caller
    /// supplies it; alias defaults to null as well.
    /// </summary>
    public DeleteSevSubscribePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{ include, skip});
    }

    public DeleteSevSubscribePayloadQueryBuilder ExceptClientMutationId()
    {
      return ExceptField("clientMutationId");
    }

    public DeleteSevSubscribePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("success", alias, new GraphQlDirective[]{ include, skip});
    }

    public DeleteSevSubscribePayloadQueryBuilder ExceptSuccess()
    {
      return ExceptField("success");
    }

    public DeleteSevSubscribePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("message", alias, new GraphQlDirective[]{ include, skip});
    }

    public DeleteSevSubscribePayloadQueryBuilder ExceptMessage()
    {
      return ExceptField("message");
    }

    public DeleteSevSubscribePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("messageCode", alias, new GraphQlDirective[]{ include, skip});
    }

    public DeleteSevSubscribePayloadQueryBuilder ExceptMessageCode()
    {
      return ExceptField("messageCode");
    }

    public DeleteSevSubscribePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("messageData", alias, new GraphQlDirective[]{ include, skip});
    }

    public DeleteSevSubscribePayloadQueryBuilder ExceptMessageData()
    {
      return ExceptField("messageData");
    }

    public DeleteSevSubscribePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("systemMessage", alias, new GraphQlDirective[]{ include, skip});
    }

    /// <summary>
    /// Like every Except method here, it passes only the field name, with no alias or directives.
    /// </summary>
    public DeleteSevSubscribePayloadQueryBuilder ExceptSystemMessage()
    {
      return ExceptField("systemMessage");
    }
  }
}
