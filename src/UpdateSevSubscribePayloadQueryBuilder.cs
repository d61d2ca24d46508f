/*
 * Lets a caller pick which fields of the UpdateSevSubscribePayload GraphQL type a query selects,
 * one chained call at a time. A static metadata array lists six scalar fields plus the object
 * field data and is handed to the base builder through AllFields. Scalar With methods forward a
 * name, an optional alias and an include/skip directive pair, and Except methods forward only the
 * name. Because data has subfields, WithData takes a nested ISevSubscribeQueryBuilder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
  public class UpdateSevSubscribePayloadQueryBuilder : GraphQlQueryBuilder<UpdateSevSubscribePayloadQueryBuilder>
  {
    /// <summary>
    /// Overrides the base type name with this literal; GraphQL names are case-sensitive, so it must
    /// stay spelled exactly this way.
    /// </summary>
    protected override string TypeName => "UpdateSevSubscribePayload";
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
    /// <summary>
    /// Static, so every instance shares it. The names match the literals used by the methods below,
    /// and data is the only entry flagged IsComplex, with ISevSubscribeQueryBuilder as its
    /// QueryBuilderType.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
      new GraphQlFieldMetadata { Name = "clientMutationId" },
      new GraphQlFieldMetadata { Name = "success" },
      new GraphQlFieldMetadata { Name = "message" },
      new GraphQlFieldMetadata { Name = "messageCode" },
      new GraphQlFieldMetadata { Name = "messageData" },
      new GraphQlFieldMetadata { Name = "systemMessage" },
      new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(ISevSubscribeQueryBuilder) }
    };

    /// <summary>
    /// The directive array holds include in its first slot and skip in its second, either of which
    /// is null when not supplied.
    /// </summary>
    public UpdateSevSubscribePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{ include, skip});
    }

    public UpdateSevSubscribePayloadQueryBuilder ExceptClientMutationId()
    {
      return ExceptField("clientMutationId");
    }

    public UpdateSevSubscribePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("success", alias, new GraphQlDirective[]{ include, skip});
    }

    public UpdateSevSubscribePayloadQueryBuilder ExceptSuccess()
    {
      return ExceptField("success");
    }

    public UpdateSevSubscribePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("message", alias, new GraphQlDirective[]{ include, skip});
    }

    public UpdateSevSubscribePayloadQueryBuilder ExceptMessage()
    {
      return ExceptField("message");
    }

    public UpdateSevSubscribePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("messageCode", alias, new GraphQlDirective[]{ include, skip});
    }

    public UpdateSevSubscribePayloadQueryBuilder ExceptMessageCode()
    {
      return ExceptField("messageCode");
    }

    public UpdateSevSubscribePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("messageData", alias, new GraphQlDirective[]{ include, skip});
    }

    public UpdateSevSubscribePayloadQueryBuilder ExceptMessageData()
    {
      return ExceptField("messageData");
    }

    public UpdateSevSubscribePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("systemMessage", alias, new GraphQlDirective[]{ include, skip});
    }

    public UpdateSevSubscribePayloadQueryBuilder ExceptSystemMessage()
    {
      return ExceptField("systemMessage");
    }

    /// <summary>
    /// The nested builder is a required parameter describing what to select inside data, and it is
    /// handed to WithObjectField between the alias and the directives.
    /// </summary>
    public UpdateSevSubscribePayloadQueryBuilder WithData(ISevSubscribeQueryBuilder iSevSubscribeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithObjectField("data", alias, iSevSubscribeQueryBuilder, new GraphQlDirective[]{ include, skip});
    }

    /// <summary>
    /// Excluding data needs only its name, not a nested builder.
    /// </summary>
    public UpdateSevSubscribePayloadQueryBuilder ExceptData()
    {
      return ExceptField("data");
    }
  }
}
