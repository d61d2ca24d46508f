/*
 * Lets a caller pick which fields of the UpdateSevSyncReportPayload GraphQL type a query selects,
 * through chained calls on one builder type. Six scalar fields and the object field data are
 * described by a static metadata array that AllFields exposes to the base class. Each scalar With
 * method passes a name, an optional alias and include/skip directives to WithScalarField, and each
 * Except method passes just the name to ExceptField. WithData also needs a nested
 * ISevSyncReportQueryBuilder for the subfields of data.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
  public class UpdateSevSyncReportPayloadQueryBuilder : GraphQlQueryBuilder<UpdateSevSyncReportPayloadQueryBuilder>
  {
    /// <summary>
    /// This literal replaces the base builder's type name; GraphQL names are case-sensitive, so the
    /// exact spelling matters.
    /// </summary>
    protected override string TypeName => "UpdateSevSyncReportPayload";
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
    /// <summary>
    /// One static array serves all instances. Its names must stay identical to the literals in the
    /// methods below, and only data is marked IsComplex, with its nested builder interface set as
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
    /// The two-slot directive array keeps include first and skip second, and a slot stays null when
    /// its argument is omitted.
    /// </summary>
    public UpdateSevSyncReportPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{ include, skip});
    }

    public UpdateSevSyncReportPayloadQueryBuilder ExceptClientMutationId()
    {
      return ExceptField("clientMutationId");
    }

    public UpdateSevSyncReportPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("success", alias, new GraphQlDirective[]{ include, skip});
    }

    public UpdateSevSyncReportPayloadQueryBuilder ExceptSuccess()
    {
      return ExceptField("success");
    }

    public UpdateSevSyncReportPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("message", alias, new GraphQlDirective[]{ include, skip});
    }

    public UpdateSevSyncReportPayloadQueryBuilder ExceptMessage()
    {
      return ExceptField("message");
    }

    public UpdateSevSyncReportPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("messageCode", alias, new GraphQlDirective[]{ include, skip});
    }

    public UpdateSevSyncReportPayloadQueryBuilder ExceptMessageCode()
    {
      return ExceptField("messageCode");
    }

    public UpdateSevSyncReportPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("messageData", alias, new GraphQlDirective[]{ include, skip});
    }

    public UpdateSevSyncReportPayloadQueryBuilder ExceptMessageData()
    {
      return ExceptField("messageData");
    }

    public UpdateSevSyncReportPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("systemMessage", alias, new GraphQlDirective[]{ include, skip});
    }

    public UpdateSevSyncReportPayloadQueryBuilder ExceptSystemMessage()
    {
      return ExceptField("systemMessage");
    }

    /// <summary>
    /// Unlike the scalar methods, this requires a nested builder for the subfields of data, and
    /// passes it to WithObjectField after the alias and before the directives.
    /// </summary>
    public UpdateSevSyncReportPayloadQueryBuilder WithData(ISevSyncReportQueryBuilder iSevSyncReportQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithObjectField("data", alias, iSevSyncReportQueryBuilder, new GraphQlDirective[]{ include, skip});
    }

    /// <summary>
    /// Only the name is needed to leave data out.
    /// </summary>
    public UpdateSevSyncReportPayloadQueryBuilder ExceptData()
    {
      return ExceptField("data");
    }
  }
}
