/*
 * Selects fields of the DeleteDocDefaultPayload result type through paired With and Except
 * methods, one pair per field, each naming the field by a string literal. Every field here is a
 * scalar, so every With method goes through WithScalarField, and no method takes a nested builder.
 * Alias and include or skip directives are optional on each With call. AllFields returns a static
 * table of the same six names, and each With and Except method returns this builder type for
 * chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
/// <summary>
/// Return value from deleteDocDefault.
/// </summary>
public class DeleteDocDefaultPayloadQueryBuilder : GraphQlQueryBuilder<DeleteDocDefaultPayloadQueryBuilder>
{
    /// <summary>
    /// This fixed literal is the payload type name used by the base builder. Renaming the class
    /// does not alter it.
    /// </summary>
    protected override string TypeName
    {
        get { return "DeleteDocDefaultPayload"; }
    }

    /// <summary>
    /// The static array is shared across instances. With six entries and no complex field, there is
    /// no object selection in this type.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields
    {
        get { return AllFieldMetadata; }
    }

    /// <summary>
    /// This value will match the value submitted on a corresponding value for DeleteDocDefaultInput.clientMutationId. This
    /// provides a way for clients to match up API requests with responses for consumption in client applications like Relay.
    /// </summary>
    public DeleteDocDefaultPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // The directives go as a two-element array, include then skip, with nulls where arguments
        // are omitted. The final argument is null in every method here.
        return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
    }

    public DeleteDocDefaultPayloadQueryBuilder ExceptClientMutationId()
    {
        return ExceptField("clientMutationId");
    }

    /// <summary>
    /// Indicator of success or failure of operation.
    /// </summary>
    public DeleteDocDefaultPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
    }

    public DeleteDocDefaultPayloadQueryBuilder ExceptSuccess()
    {
        return ExceptField("success");
    }

    /// <summary>
    /// Response message.
    /// </summary>
    public DeleteDocDefaultPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
    }

    public DeleteDocDefaultPayloadQueryBuilder ExceptMessage()
    {
        return ExceptField("message");
    }

    /// <summary>
    /// Message code.
    /// </summary>
    public DeleteDocDefaultPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
    }

    public DeleteDocDefaultPayloadQueryBuilder ExceptMessageCode()
    {
        return ExceptField("messageCode");
    }

    /// <summary>
    /// Message data.
    /// </summary>
    public DeleteDocDefaultPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
    }

    public DeleteDocDefaultPayloadQueryBuilder ExceptMessageData()
    {
        return ExceptField("messageData");
    }

    /// <summary>
    /// Message system.
    /// </summary>
    public DeleteDocDefaultPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
    }

    public DeleteDocDefaultPayloadQueryBuilder ExceptSystemMessage()
    {
        // The name "systemMessage" must match the literal in WithSystemMessage and the metadata
        // entry, or the three fall out of step.
        return ExceptField("systemMessage");
    }

    /// <summary>
    /// All six entries give only a name, with no IsComplex flag or QueryBuilderType, because none
    /// of these fields takes a nested selection.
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
