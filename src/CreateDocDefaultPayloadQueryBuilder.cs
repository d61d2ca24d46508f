/*
 * Builds the field selection for the CreateDocDefaultPayload result type: each With method adds
 * one payload field by name, with an optional alias and include or skip directives, and each
 * Except method takes that field back out. Six of the fields are scalars sent through
 * WithScalarField. The data field goes through WithObjectField, and its nested selection comes
 * from a caller-supplied IDocDefaultQueryBuilder. AllFields hands out a static metadata table in
 * which data is the only complex entry. Every With and Except method returns this builder's own
 * type, so calls can be chained.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
/// <summary>
/// Return value from createDocDefault.
/// </summary>
public class CreateDocDefaultPayloadQueryBuilder : GraphQlQueryBuilder<CreateDocDefaultPayloadQueryBuilder>
{
    /// <summary>
    /// The type name is a fixed literal, separate from the class name, so renaming the class leaves
    /// the name sent with the selection unchanged.
    /// </summary>
    protected override string TypeName
    {
        get { return "CreateDocDefaultPayload"; }
    }

    /// <summary>
    /// Every call returns the same static array, so all instances share one field list. Its seven
    /// names must stay in step with the string literals used by the With and Except methods below.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields
    {
        get { return AllFieldMetadata; }
    }

    /// <summary>
    /// This value will match the value submitted on a corresponding value for CreateDocDefaultInput.clientMutationId. This
    /// provides a way for clients to match up API requests with responses for consumption in client applications like Relay.
    /// </summary>
    public CreateDocDefaultPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // The directive array always has two slots, include first and skip second, and either slot
        // is null when the caller omits that argument. The trailing null is passed the same way by
        // every field method in this class.
        return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
    }

    public CreateDocDefaultPayloadQueryBuilder ExceptClientMutationId()
    {
        // This uses the same literal as WithClientMutationId, so renaming the field means changing
        // both methods and the metadata entry together.
        return ExceptField("clientMutationId");
    }

    /// <summary>
    /// Indicator of success or failure of operation.
    /// </summary>
    public CreateDocDefaultPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
    }

    public CreateDocDefaultPayloadQueryBuilder ExceptSuccess()
    {
        return ExceptField("success");
    }

    /// <summary>
    /// Response message.
    /// </summary>
    public CreateDocDefaultPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
    }

    public CreateDocDefaultPayloadQueryBuilder ExceptMessage()
    {
        return ExceptField("message");
    }

    /// <summary>
    /// Message code.
    /// </summary>
    public CreateDocDefaultPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
    }

    public CreateDocDefaultPayloadQueryBuilder ExceptMessageCode()
    {
        return ExceptField("messageCode");
    }

    /// <summary>
    /// Message data.
    /// </summary>
    public CreateDocDefaultPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // messageData is selected as a scalar, like the other message fields, so this builder
        // offers no way to attach a subfield selection to it.
        return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
    }

    public CreateDocDefaultPayloadQueryBuilder ExceptMessageData()
    {
        return ExceptField("messageData");
    }

    /// <summary>
    /// Message system.
    /// </summary>
    public CreateDocDefaultPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
    }

    public CreateDocDefaultPayloadQueryBuilder ExceptSystemMessage()
    {
        return ExceptField("systemMessage");
    }

    /// <summary>
    /// Selected DeloDefault __
    /// </summary>
    public CreateDocDefaultPayloadQueryBuilder WithData(IDocDefaultQueryBuilder iDocDefaultQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // The nested builder decides which subfields of data are requested. Its parameter type
        // matches the QueryBuilderType recorded for data in AllFieldMetadata, so changing one
        // without the other leaves the method and the table disagreeing.
        return WithObjectField("data", alias, iDocDefaultQueryBuilder, new GraphQlDirective[] { include, skip }, null);
    }

    public CreateDocDefaultPayloadQueryBuilder ExceptData()
    {
        return ExceptField("data");
    }

    /// <summary>
    /// Of the seven entries, only data sets IsComplex and a QueryBuilderType, which marks it as the
    /// one field that takes a nested selection. The rest default to plain scalar entries.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
        new GraphQlFieldMetadata { Name = "clientMutationId" },
        new GraphQlFieldMetadata { Name = "success" },
        new GraphQlFieldMetadata { Name = "message" },
        new GraphQlFieldMetadata { Name = "messageCode" },
        new GraphQlFieldMetadata { Name = "messageData" },
        new GraphQlFieldMetadata { Name = "systemMessage" },
        new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IDocDefaultQueryBuilder) },
    };
}
}
