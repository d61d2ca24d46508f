/*
 * Builds the GraphQL selection for the DeleteDocSignPayload type with the same pattern used for
 * the other payload builders. With methods add a scalar field by its schema name, Except methods
 * drop one, and a static metadata array lists the six fields for AllFields. There is no nested
 * data field, so every selectable field is scalar.
 */
using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// No method here takes a nested query builder, because none of the six fields is marked complex.
/// </summary>
public class DeleteDocSignPayloadQueryBuilder : GraphQlQueryBuilder<DeleteDocSignPayloadQueryBuilder>
{
    protected override string TypeName => "DeleteDocSignPayload";
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
    /// <summary>
    /// Default arguments leave alias, include and skip as null. The two directives still go in as a
    /// two-element array.
    /// </summary>
    public DeleteDocSignPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });

    public DeleteDocSignPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");
    public DeleteDocSignPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("success", alias, new GraphQlDirective[] { include, skip });

    public DeleteDocSignPayloadQueryBuilder ExceptSuccess() => ExceptField("success");
    public DeleteDocSignPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("message", alias, new GraphQlDirective[] { include, skip });

    public DeleteDocSignPayloadQueryBuilder ExceptMessage() => ExceptField("message");
    public DeleteDocSignPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });

    public DeleteDocSignPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");
    public DeleteDocSignPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });

    public DeleteDocSignPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");
    public DeleteDocSignPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });

    public DeleteDocSignPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
    /// <summary>
    /// Holds six scalar entries. To add a field, add an entry here and also With and Except methods
    /// that use the same name string.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
        new GraphQlFieldMetadata {Name = "clientMutationId"},
        new GraphQlFieldMetadata {Name = "success"},
        new GraphQlFieldMetadata {Name = "message"},
        new GraphQlFieldMetadata {Name = "messageCode"},
        new GraphQlFieldMetadata {Name = "messageData"},
        new GraphQlFieldMetadata {Name = "systemMessage"},
    };public DeleteDocSignPayloadQueryBuilder() : base(null, null)
    {
    }
}
