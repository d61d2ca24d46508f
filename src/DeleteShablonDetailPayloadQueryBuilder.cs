/*
 * Lets a caller choose which fields of the DeleteShablonDetailPayload GraphQL type a query
 * selects, through chained calls on one builder type. The payload carries six scalar fields and no
 * object field, so every With method goes to WithScalarField, every Except method goes to
 * ExceptField, and no nested builder is ever required. The static metadata array returned by
 * AllFields names the same six fields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
  public class DeleteShablonDetailPayloadQueryBuilder : GraphQlQueryBuilder<DeleteShablonDetailPayloadQueryBuilder>
  {
    /// <summary>
    /// Replaces the base type name with this literal; because GraphQL names are case-sensitive, its
    /// exact spelling counts.
    /// </summary>
    protected override string TypeName => "DeleteShablonDetailPayload";
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
    /// <summary>
    /// Static and shared across instances. No entry carries IsComplex or a QueryBuilderType, in
    /// line with the class offering only scalar methods.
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
    /// The directive array is always two elements long, include before skip, with null in any slot
    /// the caller leaves unset.
    /// </summary>
    public DeleteShablonDetailPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{ include, skip});
    }

    public DeleteShablonDetailPayloadQueryBuilder ExceptClientMutationId()
    {
      return ExceptField("clientMutationId");
    }

    public DeleteShablonDetailPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("success", alias, new GraphQlDirective[]{ include, skip});
    }

    public DeleteShablonDetailPayloadQueryBuilder ExceptSuccess()
    {
      return ExceptField("success");
    }

    public DeleteShablonDetailPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("message", alias, new GraphQlDirective[]{ include, skip});
    }

    public DeleteShablonDetailPayloadQueryBuilder ExceptMessage()
    {
      return ExceptField("message");
    }

    public DeleteShablonDetailPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("messageCode", alias, new GraphQlDirective[]{ include, skip});
    }

    public DeleteShablonDetailPayloadQueryBuilder ExceptMessageCode()
    {
      return ExceptField("messageCode");
    }

    public DeleteShablonDetailPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("messageData", alias, new GraphQlDirective[]{ include, skip});
    }

    public DeleteShablonDetailPayloadQueryBuilder ExceptMessageData()
    {
      return ExceptField("messageData");
    }

    public DeleteShablonDetailPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("systemMessage", alias, new GraphQlDirective[]{ include, skip});
    }

    /// <summary>
    /// Forwards the bare name, like each Except method here, with no alias or directives attached.
    /// </summary>
    public DeleteShablonDetailPayloadQueryBuilder ExceptSystemMessage()
    {
      return ExceptField("systemMessage");
    }
  }
}
