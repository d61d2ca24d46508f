/*
 * Lets a caller pick which fields of the CreateSevSyncReportPayload GraphQL type a query selects,
 * one chained call at a time. A static metadata array lists six scalar fields plus the object
 * field data and is exposed to the base builder through AllFields. Each With method hands the base
 * class a field name, an optional alias and an include/skip directive pair, while each Except
 * method hands over the name alone. Every method returns the builder type, so calls can be strung
 * together.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
  public class CreateSevSyncReportPayloadQueryBuilder : GraphQlQueryBuilder<CreateSevSyncReportPayloadQueryBuilder>
  {
    /// <summary>
    /// Overrides the base type name with this literal; GraphQL names are case-sensitive, so
    /// spelling and case must stay exactly as written.
    /// </summary>
    protected override string TypeName => "CreateSevSyncReportPayload";
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
    /// <summary>
    /// Static and shared by every instance. Its Name strings are the same literals the methods
    /// below pass, and only data is flagged IsComplex, with its nested builder interface set as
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
      new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(ISevSyncReportQueryBuilder) }
    };

    /// <summary>
    /// The directive array always has two slots, include then skip, and a slot stays null when that
    /// argument is left out; alias also defaults to null.
    /// </summary>
    public CreateSevSyncReportPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{ include, skip});
    }

    public CreateSevSyncReportPayloadQueryBuilder ExceptClientMutationId()
    {
      return ExceptField("clientMutationId");
    }

    public CreateSevSyncReportPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("success", alias, new GraphQlDirective[]{ include, skip});
    }

    public CreateSevSyncReportPayloadQueryBuilder ExceptSuccess()
    {
      return ExceptField("success");
    }

    public CreateSevSyncReportPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("message", alias, new GraphQlDirective[]{ include, skip});
    }

    public CreateSevSyncReportPayloadQueryBuilder ExceptMessage()
    {
      return ExceptField("message");
    }

    public CreateSevSyncReportPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("messageCode", alias, new GraphQlDirective[]{ include, skip});
    }

    public CreateSevSyncReportPayloadQueryBuilder ExceptMessageCode()
    {
      return ExceptField("messageCode");
    }

    public CreateSevSyncReportPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("messageData", alias, new GraphQlDirective[]{ include, skip});
    }

    public CreateSevSyncReportPayloadQueryBuilder ExceptMessageData()
    {
      return ExceptField("messageData");
    }

    public CreateSevSyncReportPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("systemMessage", alias, new GraphQlDirective[]{ include, skip});
    }

    public CreateSevSyncReportPayloadQueryBuilder ExceptSystemMessage()
    {
      return ExceptField("systemMessage");
    }

    /// <summary>
    /// Unlike the scalar methods, this requires a nested ISevSyncReportQueryBuilder that describes
    /// the subfields of data, and passes it to WithObjectField between the alias and the
    /// directives.
    /// </summary>
    public CreateSevSyncReportPayloadQueryBuilder WithData(ISevSyncReportQueryBuilder iSevSyncReportQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithObjectField("data", alias, iSevSyncReportQueryBuilder, new GraphQlDirective[]{ include, skip});
    }

    /// <summary>
    /// Only the name is passed, so no nested builder is needed to leave data out.
    /// </summary>
    public CreateSevSyncReportPayloadQueryBuilder ExceptData()
    {
      return ExceptField("data");
    }
  }
}
