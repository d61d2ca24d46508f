/*
 * Builds GraphQL selection sets for the CreateJournalPayload and UpdateJournalPayload types. Each
 * builder adds scalar status fields and a nested data field by schema name through the inherited
 * helpers, removes fields with ExceptField, and returns its own type so calls chain. Each class
 * has its own static metadata array of seven fields, returned by AllFields. The data field's
 * subfields come from a caller-supplied IJournalQueryBuilder.
 */
using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// The class passes itself as the generic argument, so the inherited helpers return
/// CreateJournalPayloadQueryBuilder and the methods below can return their results directly.
/// </summary>
public class CreateJournalPayloadQueryBuilder : GraphQlQueryBuilder<CreateJournalPayloadQueryBuilder>
{
    /// <summary>
    /// This is the GraphQL type name, which is separate from the C# class name.
    /// </summary>
    protected override string TypeName => "CreateJournalPayload";
    /// <summary>
    /// Returns a static array that all instances share. Static initialization completes before it
    /// is first read, even though it is declared later.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
    /// <summary>
    /// Both directives go into a new two-element array even when null, so a default call passes two
    /// nulls.
    /// </summary>
    public CreateJournalPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });

    /// <summary>
    /// Uses the same schema-name string as the With method and the metadata entry.
    /// </summary>
    public CreateJournalPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");
    public CreateJournalPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("success", alias, new GraphQlDirective[] { include, skip });

    public CreateJournalPayloadQueryBuilder ExceptSuccess() => ExceptField("success");
    public CreateJournalPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("message", alias, new GraphQlDirective[] { include, skip });

    public CreateJournalPayloadQueryBuilder ExceptMessage() => ExceptField("message");
    public CreateJournalPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });

    public CreateJournalPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");
    public CreateJournalPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });

    public CreateJournalPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");
    public CreateJournalPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });

    public CreateJournalPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
    /// <summary>
    /// data needs a nested selection, so an IJournalQueryBuilder must be supplied. It is passed to
    /// WithObjectField with the alias and directives.
    /// </summary>
    public CreateJournalPayloadQueryBuilder WithData(IJournalQueryBuilder iJournalQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithObjectField("data", alias, iJournalQueryBuilder, new GraphQlDirective[] { include, skip });

    /// <summary>
    /// Excludes data without needing a nested builder.
    /// </summary>
    public CreateJournalPayloadQueryBuilder ExceptData() => ExceptField("data");
    /// <summary>
    /// data is the only entry marked IsComplex, and its QueryBuilderType matches the parameter type
    /// of WithData.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
        new GraphQlFieldMetadata {Name = "clientMutationId"},
        new GraphQlFieldMetadata {Name = "success"},
        new GraphQlFieldMetadata {Name = "message"},
        new GraphQlFieldMetadata {Name = "messageCode"},
        new GraphQlFieldMetadata {Name = "messageData"},
        new GraphQlFieldMetadata {Name = "systemMessage"},
        new GraphQlFieldMetadata {Name = "data", IsComplex = true, QueryBuilderType = typeof(IJournalQueryBuilder)},
    };public CreateJournalPayloadQueryBuilder() : base(null, null)
    {
    }
}

/// <summary>
/// Same fields and metadata as the create builder. Only the class name and TypeName differ.
/// </summary>
public class UpdateJournalPayloadQueryBuilder : GraphQlQueryBuilder<UpdateJournalPayloadQueryBuilder>
{
    protected override string TypeName => "UpdateJournalPayload";
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
    public UpdateJournalPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });

    public UpdateJournalPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");
    public UpdateJournalPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("success", alias, new GraphQlDirective[] { include, skip });

    public UpdateJournalPayloadQueryBuilder ExceptSuccess() => ExceptField("success");
    public UpdateJournalPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("message", alias, new GraphQlDirective[] { include, skip });

    public UpdateJournalPayloadQueryBuilder ExceptMessage() => ExceptField("message");
    public UpdateJournalPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });

    public UpdateJournalPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");
    public UpdateJournalPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });

    public UpdateJournalPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");
    public UpdateJournalPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });

    public UpdateJournalPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
    /// <summary>
    /// Takes the same IJournalQueryBuilder type as the create payload's WithData.
    /// </summary>
    public UpdateJournalPayloadQueryBuilder WithData(IJournalQueryBuilder iJournalQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithObjectField("data", alias, iJournalQueryBuilder, new GraphQlDirective[] { include, skip });

    public UpdateJournalPayloadQueryBuilder ExceptData() => ExceptField("data");
    /// <summary>
    /// A separate copy of the create builder's entries, so editing one array leaves the other
    /// unchanged.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
        new GraphQlFieldMetadata {Name = "clientMutationId"},
        new GraphQlFieldMetadata {Name = "success"},
        new GraphQlFieldMetadata {Name = "message"},
        new GraphQlFieldMetadata {Name = "messageCode"},
        new GraphQlFieldMetadata {Name = "messageData"},
        new GraphQlFieldMetadata {Name = "systemMessage"},
        new GraphQlFieldMetadata {Name = "data", IsComplex = true, QueryBuilderType = typeof(IJournalQueryBuilder)},
    };public UpdateJournalPayloadQueryBuilder() : base(null, null)
    {
    }
}
