/*
 * Builds GraphQL selection sets for the CreateDocWhoPayload, UpdateDocWhoPayload and
 * DeleteDocWhoPayload types, with one builder class per type. Every With method adds one field by
 * its schema name through the inherited WithScalarField or WithObjectField. Every Except method
 * removes one field through ExceptField. Each method returns the concrete builder type, so calls
 * can be chained. Each class keeps a static metadata array of the fields its type offers and
 * exposes it through AllFields. The create and update builders also have a data field whose
 * subfields come from a separate IDocWhoQueryBuilder, while the delete builder has no data field.
 */
using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// The class passes itself as the generic argument. That gives the inherited helpers a return type
/// of CreateDocWhoPayloadQueryBuilder, so each field method below can return the helper's result
/// directly.
/// </summary>
public class CreateDocWhoPayloadQueryBuilder : GraphQlQueryBuilder<CreateDocWhoPayloadQueryBuilder>
{
    /// <summary>
    /// This string is the GraphQL type name and is separate from the C# class name, so renaming the
    /// class leaves it unchanged.
    /// </summary>
    protected override string TypeName => "CreateDocWhoPayload";
    /// <summary>
    /// Returns the shared static array as a read-only list, so every instance reports the same
    /// seven entries. The array is declared further down, but C# initializes static fields before
    /// they are first read, so the property never sees it unset.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
    /// <summary>
    /// A given alias is passed on along with the schema name. Include and skip are both placed in a
    /// two-element directive array even when they are null, so a call with default arguments passes
    /// an array holding two nulls.
    /// </summary>
    public CreateDocWhoPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });

    /// <summary>
    /// Uses the same schema-name string as WithClientMutationId, so a renamed field has to be
    /// changed in both methods.
    /// </summary>
    public CreateDocWhoPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");
    /// <summary>
    /// A scalar field like the one above, so it takes no nested builder, only the alias and the two
    /// directives.
    /// </summary>
    public CreateDocWhoPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("success", alias, new GraphQlDirective[] { include, skip });

    public CreateDocWhoPayloadQueryBuilder ExceptSuccess() => ExceptField("success");
    /// <summary>
    /// Alias and directives are handled the same way as for the other scalar fields.
    /// </summary>
    public CreateDocWhoPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("message", alias, new GraphQlDirective[] { include, skip });

    public CreateDocWhoPayloadQueryBuilder ExceptMessage() => ExceptField("message");
    public CreateDocWhoPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });

    public CreateDocWhoPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");
    /// <summary>
    /// messageData is requested as a scalar with no sub-selection, which matches its metadata entry
    /// having no IsComplex flag.
    /// </summary>
    public CreateDocWhoPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });

    public CreateDocWhoPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");
    public CreateDocWhoPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });

    public CreateDocWhoPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
    /// <summary>
    /// Unlike the scalar fields, data needs a nested selection. The caller supplies an
    /// IDocWhoQueryBuilder that describes which subfields to request, and it goes to
    /// WithObjectField with the alias and directives. The parameter has no default value, so it
    /// cannot be left out.
    /// </summary>
    public CreateDocWhoPayloadQueryBuilder WithData(IDocWhoQueryBuilder iDocWhoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithObjectField("data", alias, iDocWhoQueryBuilder, new GraphQlDirective[] { include, skip });

    /// <summary>
    /// Drops data by name, so no nested builder is needed to exclude it.
    /// </summary>
    public CreateDocWhoPayloadQueryBuilder ExceptData() => ExceptField("data");
    /// <summary>
    /// Lists the seven fields in the same order as the With methods. Only data sets IsComplex and a
    /// QueryBuilderType, and that type matches the parameter of WithData. The constructor that
    /// follows passes null for both base constructor arguments.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
        new GraphQlFieldMetadata {Name = "clientMutationId"},
        new GraphQlFieldMetadata {Name = "success"},
        new GraphQlFieldMetadata {Name = "message"},
        new GraphQlFieldMetadata {Name = "messageCode"},
        new GraphQlFieldMetadata {Name = "messageData"},
        new GraphQlFieldMetadata {Name = "systemMessage"},
        new GraphQlFieldMetadata {Name = "data", IsComplex = true, QueryBuilderType = typeof(IDocWhoQueryBuilder)},
    };public CreateDocWhoPayloadQueryBuilder() : base(null, null)
    {
    }
}

/// <summary>
/// Has the same seven fields and the same metadata as the create builder. It differs in its class
/// name and TypeName.
/// </summary>
public class UpdateDocWhoPayloadQueryBuilder : GraphQlQueryBuilder<UpdateDocWhoPayloadQueryBuilder>
{
    protected override string TypeName => "UpdateDocWhoPayload";
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
    public UpdateDocWhoPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });

    public UpdateDocWhoPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");
    public UpdateDocWhoPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("success", alias, new GraphQlDirective[] { include, skip });

    public UpdateDocWhoPayloadQueryBuilder ExceptSuccess() => ExceptField("success");
    public UpdateDocWhoPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("message", alias, new GraphQlDirective[] { include, skip });

    public UpdateDocWhoPayloadQueryBuilder ExceptMessage() => ExceptField("message");
    public UpdateDocWhoPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });

    public UpdateDocWhoPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");
    public UpdateDocWhoPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });

    public UpdateDocWhoPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");
    public UpdateDocWhoPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });

    public UpdateDocWhoPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
    /// <summary>
    /// Takes the same IDocWhoQueryBuilder type as the create payload, so one nested selection type
    /// describes data for both.
    /// </summary>
    public UpdateDocWhoPayloadQueryBuilder WithData(IDocWhoQueryBuilder iDocWhoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithObjectField("data", alias, iDocWhoQueryBuilder, new GraphQlDirective[] { include, skip });

    public UpdateDocWhoPayloadQueryBuilder ExceptData() => ExceptField("data");
    /// <summary>
    /// This array is separate from the create builder's even though its entries are equal, so
    /// editing one does not change the other.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
        new GraphQlFieldMetadata {Name = "clientMutationId"},
        new GraphQlFieldMetadata {Name = "success"},
        new GraphQlFieldMetadata {Name = "message"},
        new GraphQlFieldMetadata {Name = "messageCode"},
        new GraphQlFieldMetadata {Name = "messageData"},
        new GraphQlFieldMetadata {Name = "systemMessage"},
        new GraphQlFieldMetadata {Name = "data", IsComplex = true, QueryBuilderType = typeof(IDocWhoQueryBuilder)},
    };public UpdateDocWhoPayloadQueryBuilder() : base(null, null)
    {
    }
}

/// <summary>
/// Has six fields rather than seven. With no data field, there is no WithData or ExceptData, and
/// the metadata holds no complex entry.
/// </summary>
public class DeleteDocWhoPayloadQueryBuilder : GraphQlQueryBuilder<DeleteDocWhoPayloadQueryBuilder>
{
    protected override string TypeName => "DeleteDocWhoPayload";
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
    public DeleteDocWhoPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });

    public DeleteDocWhoPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");
    public DeleteDocWhoPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("success", alias, new GraphQlDirective[] { include, skip });

    public DeleteDocWhoPayloadQueryBuilder ExceptSuccess() => ExceptField("success");
    public DeleteDocWhoPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("message", alias, new GraphQlDirective[] { include, skip });

    public DeleteDocWhoPayloadQueryBuilder ExceptMessage() => ExceptField("message");
    public DeleteDocWhoPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });

    public DeleteDocWhoPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");
    public DeleteDocWhoPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });

    public DeleteDocWhoPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");
    public DeleteDocWhoPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });

    public DeleteDocWhoPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
    /// <summary>
    /// Matches the first six entries of the create and update arrays. No entry sets IsComplex, so
    /// the whole selection is scalar.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
        new GraphQlFieldMetadata {Name = "clientMutationId"},
        new GraphQlFieldMetadata {Name = "success"},
        new GraphQlFieldMetadata {Name = "message"},
        new GraphQlFieldMetadata {Name = "messageCode"},
        new GraphQlFieldMetadata {Name = "messageData"},
        new GraphQlFieldMetadata {Name = "systemMessage"},
    };public DeleteDocWhoPayloadQueryBuilder() : base(null, null)
    {
    }
}
