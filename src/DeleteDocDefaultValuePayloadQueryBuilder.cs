/*
 * Builds the field selection for the DeleteDocDefaultValuePayload result type. Each field has a
 * With method that adds it by name, with an optional alias and include or skip directives, and an
 * Except method that removes it by that same name. All six fields are scalars routed through
 * WithScalarField, so no nested builder is involved. AllFields exposes a static table listing the
 * same six names. Each With and Except method returns this builder type, so calls can be chained.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
/// <summary>
/// Return value from deleteDocDefaultValue.
/// </summary>
public class DeleteDocDefaultValuePayloadQueryBuilder : GraphQlQueryBuilder<DeleteDocDefaultValuePayloadQueryBuilder>
{
    /// <summary>
    /// This is a literal type name, kept apart from the class name. Changing the schema type name
    /// means editing this string.
    /// </summary>
    protected override string TypeName
    {
        get { return "DeleteDocDefaultValuePayload"; }
    }

    /// <summary>
    /// All instances return this one static array. Keep its names identical to the literals passed
    /// by the field methods below.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields
    {
        get { return AllFieldMetadata; }
    }

    /// <summary>
    /// This value will match the value submitted on a corresponding value for DeleteDocDefaultValueInput.clientMutationId.
    /// This provides a way for clients to match up API requests with responses for consumption in client applications like
    /// Relay.
    /// </summary>
    public DeleteDocDefaultValuePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // include is always placed before skip in the two-element directive array, and a slot
        // stays null when its argument is left out. The last argument is null for every scalar
        // here.
        return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
    }

    public DeleteDocDefaultValuePayloadQueryBuilder ExceptClientMutationId()
    {
        return ExceptField("clientMutationId");
    }

    /// <summary>
    /// Indicator of success or failure of operation.
    /// </summary>
    public DeleteDocDefaultValuePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
    }

    public DeleteDocDefaultValuePayloadQueryBuilder ExceptSuccess()
    {
        return ExceptField("success");
    }

    /// <summary>
    /// Response message.
    /// </summary>
    public DeleteDocDefaultValuePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
    }

    public DeleteDocDefaultValuePayloadQueryBuilder ExceptMessage()
    {
        return ExceptField("message");
    }

    /// <summary>
    /// Message code.
    /// </summary>
    public DeleteDocDefaultValuePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
    }

    public DeleteDocDefaultValuePayloadQueryBuilder ExceptMessageCode()
    {
        return ExceptField("messageCode");
    }

    /// <summary>
    /// Message data.
    /// </summary>
    public DeleteDocDefaultValuePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
    }

    public DeleteDocDefaultValuePayloadQueryBuilder ExceptMessageData()
    {
        // This removes messageData by its plain name, the same string used when it is added.
        return ExceptField("messageData");
    }

    /// <summary>
    /// Message system.
    /// </summary>
    public DeleteDocDefaultValuePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
    }

    public DeleteDocDefaultValuePayloadQueryBuilder ExceptSystemMessage()
    {
        return ExceptField("systemMessage");
    }

    /// <summary>
    /// There are six scalar entries and no complex field, which matches the absence of any
    /// object-field method in this builder.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
        new GraphQlFieldMetadata { Name = "clientMutationId" },
        new GraphQlFieldMetadata { Name = "success" },
        new GraphQlFieldMetadata { Name = "message" },
        new GraphQlFieldMetadata { Name = "messageCode" },
        new GraphQlFieldMetadata { Name = "messageData" },
        new GraphQlFieldMetadata { Name = "systemMessage" },
    };
}
}
