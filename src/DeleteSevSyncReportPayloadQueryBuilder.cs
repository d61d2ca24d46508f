/*
 * Lets a caller choose which fields of the DeleteSevSyncReportPayload GraphQL type a query
 * selects, one chained call at a time. Only six scalar fields exist and there is no data field, so
 * each method passes a bare field name to WithScalarField or ExceptField, and no nested builder is
 * involved. AllFields exposes a static metadata array holding the same six names.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
  public class DeleteSevSyncReportPayloadQueryBuilder : GraphQlQueryBuilder<DeleteSevSyncReportPayloadQueryBuilder>
  {
    /// <summary>
    /// This literal stands in for the base builder's type name; GraphQL names are case-sensitive,
    /// so spelling and case must stay as written.
    /// </summary>
    protected override string TypeName => "DeleteSevSyncReportPayload";
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
    /// <summary>
    /// Shared by every instance because it is static. None of its entries are flagged IsComplex,
    /// which is consistent with every method here being scalar.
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
    /// Include always goes in the first directive slot and skip in the second, and a slot is null
    /// when its argument is omitted.
    /// </summary>
    public DeleteSevSyncReportPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{ include, skip});
    }

    public DeleteSevSyncReportPayloadQueryBuilder ExceptClientMutationId()
    {
      return ExceptField("clientMutationId");
    }

    public DeleteSevSyncReportPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("success", alias, new GraphQlDirective[]{ include, skip});
    }

    public DeleteSevSyncReportPayloadQueryBuilder ExceptSuccess()
    {
      return ExceptField("success");
    }

    public DeleteSevSyncReportPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("message", alias, new GraphQlDirective[]{ include, skip});
    }

    public DeleteSevSyncReportPayloadQueryBuilder ExceptMessage()
    {
      return ExceptField("message");
    }

    public DeleteSevSyncReportPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("messageCode", alias, new GraphQlDirective[]{ include, skip});
    }

    public DeleteSevSyncReportPayloadQueryBuilder ExceptMessageCode()
    {
      return ExceptField("messageCode");
    }

    public DeleteSevSyncReportPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("messageData", alias, new GraphQlDirective[]{ include, skip});
    }

    public DeleteSevSyncReportPayloadQueryBuilder ExceptMessageData()
    {
      return ExceptField("messageData");
    }

    public DeleteSevSyncReportPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("systemMessage", alias, new GraphQlDirective[]{ include, skip});
    }

    /// <summary>
    /// As with the other Except methods in this class, only the name is forwarded; no alias or
    /// directive applies.
    /// </summary>
    public DeleteSevSyncReportPayloadQueryBuilder ExceptSystemMessage()
    {
      return ExceptField("systemMessage");
    }
  }
}
