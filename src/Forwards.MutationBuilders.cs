/*
 * Builds GraphQL selection sets for three types: CreateForwardPayload, UpdateForwardPayload and
 * DeleteForwardPayload. Each builder adds fields by schema name through the inherited
 * WithScalarField and WithObjectField, and removes them through ExceptField. It returns its own
 * concrete type so calls can be chained. Every builder shares the same status fields:
 * clientMutationId, success, message, messageCode, messageData and systemMessage. The create and
 * update builders add a data field that needs a caller-supplied IForwardQueryBuilder for its
 * nested selection. Each class has its own static metadata array, returned through AllFields, and
 * its constructor passes null for both base constructor arguments.
 */
using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// The self-referencing generic argument lets the inherited helpers return
/// CreateForwardPayloadQueryBuilder, which is the return type of every public method here.
/// </summary>
public class CreateForwardPayloadQueryBuilder : GraphQlQueryBuilder<CreateForwardPayloadQueryBuilder>
{
    /// <summary>
    /// This GraphQL type name is separate from the class name, so changing one does not change the
    /// other.
    /// </summary>
    protected override string TypeName => "CreateForwardPayload";
    /// <summary>
    /// Every instance returns the same static array, read-only through the interface. C#
    /// initializes the array before it is first read, even though it is declared below this
    /// property.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
    /// <summary>
    /// The include and skip arguments are always wrapped in a new two-element array, even when both
    /// are null. Whatever the base helper does with null entries is what happens for a call with
    /// default arguments.
    /// </summary>
    public CreateForwardPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });

    /// <summary>
    /// The name string must match the one in WithClientMutationId and in the metadata entry for the
    /// exclusion to refer to the same field.
    /// </summary>
    public CreateForwardPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");
    /// <summary>
    /// A plain scalar selection, with the same alias and directive handling as the client mutation
    /// id.
    /// </summary>
    public CreateForwardPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("success", alias, new GraphQlDirective[] { include, skip });

    public CreateForwardPayloadQueryBuilder ExceptSuccess() => ExceptField("success");
    /// <summary>
    /// Another scalar. Only the schema name string differs from the neighbouring methods.
    /// </summary>
    public CreateForwardPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("message", alias, new GraphQlDirective[] { include, skip });

    public CreateForwardPayloadQueryBuilder ExceptMessage() => ExceptField("message");
    /// <summary>
    /// Scalar selection of messageCode, which has no nested builder parameter.
    /// </summary>
    public CreateForwardPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });

    public CreateForwardPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");
    /// <summary>
    /// messageData is selected as a scalar, in line with its metadata entry having no IsComplex
    /// flag.
    /// </summary>
    public CreateForwardPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });

    public CreateForwardPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");
    /// <summary>
    /// The last scalar field. The next method is the one that needs a nested builder.
    /// </summary>
    public CreateForwardPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });

    public CreateForwardPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
    /// <summary>
    /// data is an object field, so the caller must pass an IForwardQueryBuilder that lists its
    /// subfields. That builder goes to WithObjectField with the alias and directive array. The
    /// parameter has no default, so the call requires a nested selection.
    /// </summary>
    public CreateForwardPayloadQueryBuilder WithData(IForwardQueryBuilder iForwardQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithObjectField("data", alias, iForwardQueryBuilder, new GraphQlDirective[] { include, skip });

    /// <summary>
    /// Excludes data by name, so no nested builder has to be built to leave it out.
    /// </summary>
    public CreateForwardPayloadQueryBuilder ExceptData() => ExceptField("data");
    /// <summary>
    /// Seven entries in the same order as the methods. data is the only one marked IsComplex, and
    /// its QueryBuilderType matches the parameter type of WithData.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
        new GraphQlFieldMetadata {Name = "clientMutationId"},
        new GraphQlFieldMetadata {Name = "success"},
        new GraphQlFieldMetadata {Name = "message"},
        new GraphQlFieldMetadata {Name = "messageCode"},
        new GraphQlFieldMetadata {Name = "messageData"},
        new GraphQlFieldMetadata {Name = "systemMessage"},
        new GraphQlFieldMetadata {Name = "data", IsComplex = true, QueryBuilderType = typeof(IForwardQueryBuilder)},
    };public CreateForwardPayloadQueryBuilder() : base(null, null)
    {
    }
}

/// <summary>
/// Has the same fields and the same metadata shape as the create builder, under the
/// UpdateForwardPayload type name.
/// </summary>
public class UpdateForwardPayloadQueryBuilder : GraphQlQueryBuilder<UpdateForwardPayloadQueryBuilder>
{
    protected override string TypeName => "UpdateForwardPayload";
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
    public UpdateForwardPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });

    public UpdateForwardPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");
    public UpdateForwardPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("success", alias, new GraphQlDirective[] { include, skip });

    public UpdateForwardPayloadQueryBuilder ExceptSuccess() => ExceptField("success");
    public UpdateForwardPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("message", alias, new GraphQlDirective[] { include, skip });

    public UpdateForwardPayloadQueryBuilder ExceptMessage() => ExceptField("message");
    public UpdateForwardPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });

    public UpdateForwardPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");
    public UpdateForwardPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });

    public UpdateForwardPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");
    public UpdateForwardPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });

    public UpdateForwardPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
    /// <summary>
    /// Accepts the same IForwardQueryBuilder type as the create payload's WithData, so one nested
    /// selection type serves both.
    /// </summary>
    public UpdateForwardPayloadQueryBuilder WithData(IForwardQueryBuilder iForwardQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithObjectField("data", alias, iForwardQueryBuilder, new GraphQlDirective[] { include, skip });

    public UpdateForwardPayloadQueryBuilder ExceptData() => ExceptField("data");
    /// <summary>
    /// This array is separate from the create builder's despite having equal contents, so each
    /// class can be edited without affecting the other.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
        new GraphQlFieldMetadata {Name = "clientMutationId"},
        new GraphQlFieldMetadata {Name = "success"},
        new GraphQlFieldMetadata {Name = "message"},
        new GraphQlFieldMetadata {Name = "messageCode"},
        new GraphQlFieldMetadata {Name = "messageData"},
        new GraphQlFieldMetadata {Name = "systemMessage"},
        new GraphQlFieldMetadata {Name = "data", IsComplex = true, QueryBuilderType = typeof(IForwardQueryBuilder)},
    };public UpdateForwardPayloadQueryBuilder() : base(null, null)
    {
    }
}

/// <summary>
/// Has no data field, so it offers six scalar fields and no WithData or ExceptData.
/// </summary>
public class DeleteForwardPayloadQueryBuilder : GraphQlQueryBuilder<DeleteForwardPayloadQueryBuilder>
{
    protected override string TypeName => "DeleteForwardPayload";
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
    public DeleteForwardPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });

    public DeleteForwardPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");
    public DeleteForwardPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("success", alias, new GraphQlDirective[] { include, skip });

    public DeleteForwardPayloadQueryBuilder ExceptSuccess() => ExceptField("success");
    public DeleteForwardPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("message", alias, new GraphQlDirective[] { include, skip });

    public DeleteForwardPayloadQueryBuilder ExceptMessage() => ExceptField("message");
    public DeleteForwardPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });

    public DeleteForwardPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");
    public DeleteForwardPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });

    public DeleteForwardPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");
    public DeleteForwardPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
        WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });

    public DeleteForwardPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
    /// <summary>
    /// Six scalar entries with no IsComplex flag or QueryBuilderType, matching the absence of any
    /// nested builder in this class.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
        new GraphQlFieldMetadata {Name = "clientMutationId"},
        new GraphQlFieldMetadata {Name = "success"},
        new GraphQlFieldMetadata {Name = "message"},
        new GraphQlFieldMetadata {Name = "messageCode"},
        new GraphQlFieldMetadata {Name = "messageData"},
        new GraphQlFieldMetadata {Name = "systemMessage"},
    };public DeleteForwardPayloadQueryBuilder() : base(null, null)
    {
    }
}
