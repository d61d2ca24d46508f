/*
 * Assembles the selection for the CreateDocDefaultValuePayload result type. Each With method adds
 * a payload field by name, optionally aliased and guarded by include or skip directives, and each
 * Except method removes that field by the same name. Six fields are scalars handled by
 * WithScalarField. The data field is an object field, and its subfields are chosen by a
 * caller-supplied IDocDefaultValueQueryBuilder passed to WithObjectField. AllFields exposes a
 * shared static metadata table, and every With and Except method returns this builder type for
 * chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
/// <summary>
/// Return value from createDocDefaultValue.
/// </summary>
public class CreateDocDefaultValuePayloadQueryBuilder : GraphQlQueryBuilder<CreateDocDefaultValuePayloadQueryBuilder>
{
    /// <summary>
    /// This literal is what identifies the payload type to the base builder. It is independent of
    /// the class name and must be edited directly if the type is renamed.
    /// </summary>
    protected override string TypeName
    {
        get { return "CreateDocDefaultValuePayload"; }
    }

    /// <summary>
    /// The array is static, so every instance and every call sees the same seven entries. Adding a
    /// field means adding both a metadata entry and its With and Except pair.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields
    {
        get { return AllFieldMetadata; }
    }

    /// <summary>
    /// This value will match the value submitted on a corresponding value for CreateDocDefaultValueInput.clientMutationId. This
    /// provides a way for clients to match up API requests with responses for consumption in client applications like Relay.
    /// </summary>
    public CreateDocDefaultValuePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // include and skip are packed into a fixed two-element array even when both are null. The
        // last argument is null here, as in every field method of this class.
        return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
    }

    public CreateDocDefaultValuePayloadQueryBuilder ExceptClientMutationId()
    {
        // Exclusion is by field name only, and the name is the same literal used by
        // WithClientMutationId and AllFieldMetadata.
        return ExceptField("clientMutationId");
    }

    /// <summary>
    /// Indicator of success or failure of operation.
    /// </summary>
    public CreateDocDefaultValuePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
    }

    public CreateDocDefaultValuePayloadQueryBuilder ExceptSuccess()
    {
        return ExceptField("success");
    }

    /// <summary>
    /// Response message.
    /// </summary>
    public CreateDocDefaultValuePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
    }

    public CreateDocDefaultValuePayloadQueryBuilder ExceptMessage()
    {
        return ExceptField("message");
    }

    /// <summary>
    /// Message code.
    /// </summary>
    public CreateDocDefaultValuePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
    }

    public CreateDocDefaultValuePayloadQueryBuilder ExceptMessageCode()
    {
        return ExceptField("messageCode");
    }

    /// <summary>
    /// Message data.
    /// </summary>
    public CreateDocDefaultValuePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // messageData is treated as a scalar, so it is requested without any subfield selection,
        // just like message and messageCode.
        return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
    }

    public CreateDocDefaultValuePayloadQueryBuilder ExceptMessageData()
    {
        return ExceptField("messageData");
    }

    /// <summary>
    /// Message system.
    /// </summary>
    public CreateDocDefaultValuePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
    }

    public CreateDocDefaultValuePayloadQueryBuilder ExceptSystemMessage()
    {
        return ExceptField("systemMessage");
    }

    /// <summary>
    /// Selected DeloDefaultValue __
    /// </summary>
    public CreateDocDefaultValuePayloadQueryBuilder WithData(IDocDefaultValueQueryBuilder iDocDefaultValueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // Unlike the scalar methods, this one requires a nested builder, which supplies the
        // subfields of data. Its type is IDocDefaultValueQueryBuilder, the same type recorded for
        // data in the metadata table below.
        return WithObjectField("data", alias, iDocDefaultValueQueryBuilder, new GraphQlDirective[] { include, skip }, null);
    }

    public CreateDocDefaultValuePayloadQueryBuilder ExceptData()
    {
        return ExceptField("data");
    }

    /// <summary>
    /// data is the only entry with IsComplex set and a QueryBuilderType. The other six carry just a
    /// name, matching the six scalar With methods.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
        new GraphQlFieldMetadata { Name = "clientMutationId" },
        new GraphQlFieldMetadata { Name = "success" },
        new GraphQlFieldMetadata { Name = "message" },
        new GraphQlFieldMetadata { Name = "messageCode" },
        new GraphQlFieldMetadata { Name = "messageData" },
        new GraphQlFieldMetadata { Name = "systemMessage" },
        new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IDocDefaultValueQueryBuilder) },
    };
}
}
