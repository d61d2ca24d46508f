/*
 * Describes, for eight GraphQL mutation payload types, which fields a query may select, and gives
 * typed fluent methods to pick or drop each one. Every class derives from GraphQlQueryBuilder with
 * itself as the type argument, so each With and Except method returns the concrete builder and
 * calls can be chained. Each class pairs a TypeName string with a static AllFieldMetadata array,
 * exposed through AllFields. Every selection method forwards a field-name literal that matches an
 * entry in that array to WithScalarField, WithObjectField or ExceptField. The three Delete
 * payloads list six scalar fields, and the Create and Update payloads add a complex data field
 * that takes a nested builder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Builder for the DeleteUserClPayload type. All six of its fields are scalars, so it has no
    /// nested-builder method, and every selection goes through WithScalarField or ExceptField.
    /// </summary>
    public class DeleteUserClPayloadQueryBuilder : GraphQlQueryBuilder<DeleteUserClPayloadQueryBuilder>
    {
        /// <summary>
        /// The type name is a literal that does not depend on the class name, so renaming the class
        /// does not change the value reported here.
        /// </summary>
        protected override string TypeName => "DeleteUserClPayload";
        /// <summary>
        /// Returns the static array itself rather than a copy, because an array converts to
        /// IReadOnlyList by reference. Every call, and every instance of this class, sees the same
        /// six entries in declaration order.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Holds one entry per selectable field, in the same order as the With and Except methods
        /// below. IsComplex is false on all six, which marks them as scalars with no nested builder
        /// type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        [
            new GraphQlFieldMetadata() { Name = "clientMutationId", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "success", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "message", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "messageCode", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "messageData", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "systemMessage", IsComplex = false },
        ];

        /// <summary>
        /// All three parameters are optional. With none given, the field is requested under its own
        /// name and both directive slots are null.
        /// </summary>
        public DeleteUserClPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The directives travel as a two-element array in fixed order, include first and skip
            // second. For WithClientMutationId(skip: s) the array is [null, s], so a null slot
            // stands for an omitted directive and is not removed at this point.
            return WithScalarField("clientMutationId", alias, [include, skip]);
        }

        /// <summary>
        /// Takes only the field name, because alias and directives belong to selecting a field and
        /// there is nothing to pass when dropping one.
        /// </summary>
        public DeleteUserClPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        /// <summary>
        /// The literal success matches the second metadata entry. If either string is renamed
        /// without the other, the metadata and this method name different fields.
        /// </summary>
        public DeleteUserClPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Because the base class is generic over this class, the call returns
            // DeleteUserClPayloadQueryBuilder. For example, new
            // DeleteUserClPayloadQueryBuilder().WithSuccess().WithMessage("text") keeps its type
            // through the chain, and the second call requests message under the alias text.
            return WithScalarField("success", alias, [include, skip]);
        }

        public DeleteUserClPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public DeleteUserClPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("message", alias, [include, skip]);
        }

        public DeleteUserClPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        /// <summary>
        /// messageCode, messageData and systemMessage follow the same pattern as the fields above.
        /// Each With and Except pair shares one literal, so the pair stays aligned only while both
        /// strings are edited together.
        /// </summary>
        public DeleteUserClPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("messageCode", alias, [include, skip]);
        }

        public DeleteUserClPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public DeleteUserClPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("messageData", alias, [include, skip]);
        }

        public DeleteUserClPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public DeleteUserClPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("systemMessage", alias, [include, skip]);
        }

        public DeleteUserClPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
    }

    /// <summary>
    /// Builder for CreateUserAuthExternalIdPayload. Besides the six scalar fields shared with the
    /// Delete payloads, it has a data field whose subfields are chosen through a separate builder.
    /// </summary>
    public class CreateUserAuthExternalIdPayloadQueryBuilder : GraphQlQueryBuilder<CreateUserAuthExternalIdPayloadQueryBuilder>
    {
        protected override string TypeName => "CreateUserAuthExternalIdPayload";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The last entry is the only complex one. IsComplex is true and QueryBuilderType names
        /// IUserAuthExternalIdQueryBuilder, the same type WithData takes as its argument, so the
        /// metadata and the method agree on what may be nested under data.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        [
            new GraphQlFieldMetadata() { Name = "clientMutationId", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "success", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "message", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "messageCode", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "messageData", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "systemMessage", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "data", IsComplex = true, QueryBuilderType = typeof(IUserAuthExternalIdQueryBuilder) },
        ];

        /// <summary>
        /// The scalar With and Except methods here match those of DeleteUserClPayloadQueryBuilder
        /// name for name. Only the concrete return type differs, which keeps a chain started on
        /// this class typed as this class.
        /// </summary>
        public CreateUserAuthExternalIdPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("clientMutationId", alias, [include, skip]);
        }

        public CreateUserAuthExternalIdPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public CreateUserAuthExternalIdPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("success", alias, [include, skip]);
        }

        public CreateUserAuthExternalIdPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public CreateUserAuthExternalIdPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("message", alias, [include, skip]);
        }

        public CreateUserAuthExternalIdPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public CreateUserAuthExternalIdPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("messageCode", alias, [include, skip]);
        }

        public CreateUserAuthExternalIdPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreateUserAuthExternalIdPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("messageData", alias, [include, skip]);
        }

        public CreateUserAuthExternalIdPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreateUserAuthExternalIdPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("systemMessage", alias, [include, skip]);
        }

        public CreateUserAuthExternalIdPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The nested builder is the one required parameter, unlike alias and the directives. It
        /// carries the selection that sits under data.
        /// </summary>
        public CreateUserAuthExternalIdPayloadQueryBuilder WithData(IUserAuthExternalIdQueryBuilder iUserAuthExternalIdQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The argument order differs from the public signature, because WithObjectField takes
            // the alias before the nested builder. The forwarded order is name, alias, builder,
            // directives, so WithData(b, "d") passes "data", "d", b and [null, null].
            return WithObjectField("data", alias, iUserAuthExternalIdQueryBuilder, [include, skip]);
        }

        /// <summary>
        /// Drops the complex field by name alone, the same way scalars are dropped. No nested
        /// builder is passed here.
        /// </summary>
        public CreateUserAuthExternalIdPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }

    /// <summary>
    /// Builder for UpdateUserAuthExternalIdPayload. Its field list and methods are the same as in
    /// the Create variant, and it differs only in TypeName and in the builder type it returns.
    /// </summary>
    public class UpdateUserAuthExternalIdPayloadQueryBuilder : GraphQlQueryBuilder<UpdateUserAuthExternalIdPayloadQueryBuilder>
    {
        /// <summary>
        /// Only this string and the class type set the Update builder apart from the Create
        /// builder, because their AllFieldMetadata arrays hold the same seven entries.
        /// </summary>
        protected override string TypeName => "UpdateUserAuthExternalIdPayload";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// This is a separate array from the Create builder's, though equal in content, so editing
        /// one leaves the other unchanged.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        [
            new GraphQlFieldMetadata() { Name = "clientMutationId", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "success", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "message", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "messageCode", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "messageData", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "systemMessage", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "data", IsComplex = true, QueryBuilderType = typeof(IUserAuthExternalIdQueryBuilder) },
        ];

        public UpdateUserAuthExternalIdPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("clientMutationId", alias, [include, skip]);
        }

        public UpdateUserAuthExternalIdPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public UpdateUserAuthExternalIdPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("success", alias, [include, skip]);
        }

        public UpdateUserAuthExternalIdPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public UpdateUserAuthExternalIdPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("message", alias, [include, skip]);
        }

        public UpdateUserAuthExternalIdPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public UpdateUserAuthExternalIdPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("messageCode", alias, [include, skip]);
        }

        public UpdateUserAuthExternalIdPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public UpdateUserAuthExternalIdPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("messageData", alias, [include, skip]);
        }

        public UpdateUserAuthExternalIdPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public UpdateUserAuthExternalIdPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("systemMessage", alias, [include, skip]);
        }

        public UpdateUserAuthExternalIdPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// Takes the same nested builder interface as the Create variant, so one
        /// IUserAuthExternalIdQueryBuilder shape describes data for both payloads.
        /// </summary>
        public UpdateUserAuthExternalIdPayloadQueryBuilder WithData(IUserAuthExternalIdQueryBuilder iUserAuthExternalIdQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("data", alias, iUserAuthExternalIdQueryBuilder, [include, skip]);
        }

        public UpdateUserAuthExternalIdPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }

    /// <summary>
    /// Builder for DeleteUserAuthExternalIdPayload. Like the other Delete payloads, it lists no
    /// data field and so offers neither WithData nor ExceptData.
    /// </summary>
    public class DeleteUserAuthExternalIdPayloadQueryBuilder : GraphQlQueryBuilder<DeleteUserAuthExternalIdPayloadQueryBuilder>
    {
        protected override string TypeName => "DeleteUserAuthExternalIdPayload";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Holds six scalar entries with the same names and order as every other payload in this
        /// set, without the data entry that the Create and Update builders end with.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        [
            new GraphQlFieldMetadata() { Name = "clientMutationId", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "success", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "message", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "messageCode", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "messageData", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "systemMessage", IsComplex = false },
        ];

        /// <summary>
        /// Forwards the same way as the other builders; only the concrete return type changes.
        /// </summary>
        public DeleteUserAuthExternalIdPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("clientMutationId", alias, [include, skip]);
        }

        public DeleteUserAuthExternalIdPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public DeleteUserAuthExternalIdPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("success", alias, [include, skip]);
        }

        public DeleteUserAuthExternalIdPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public DeleteUserAuthExternalIdPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("message", alias, [include, skip]);
        }

        public DeleteUserAuthExternalIdPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public DeleteUserAuthExternalIdPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("messageCode", alias, [include, skip]);
        }

        public DeleteUserAuthExternalIdPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public DeleteUserAuthExternalIdPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("messageData", alias, [include, skip]);
        }

        public DeleteUserAuthExternalIdPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public DeleteUserAuthExternalIdPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("systemMessage", alias, [include, skip]);
        }

        public DeleteUserAuthExternalIdPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
    }

    /// <summary>
    /// Builder for CreateUserFilesecurPayload. It has the shared six scalars plus data, whose
    /// nested selection uses IUserFilesecurQueryBuilder.
    /// </summary>
    public class CreateUserFilesecurPayloadQueryBuilder : GraphQlQueryBuilder<CreateUserFilesecurPayloadQueryBuilder>
    {
        protected override string TypeName => "CreateUserFilesecurPayload";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The complex entry names IUserFilesecurQueryBuilder, matching the parameter type of
        /// WithData below. IsComplex is false on the other six entries, which keeps them on the
        /// scalar path.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        [
            new GraphQlFieldMetadata() { Name = "clientMutationId", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "success", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "message", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "messageCode", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "messageData", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "systemMessage", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "data", IsComplex = true, QueryBuilderType = typeof(IUserFilesecurQueryBuilder) },
        ];

        public CreateUserFilesecurPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("clientMutationId", alias, [include, skip]);
        }

        public CreateUserFilesecurPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public CreateUserFilesecurPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("success", alias, [include, skip]);
        }

        public CreateUserFilesecurPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public CreateUserFilesecurPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("message", alias, [include, skip]);
        }

        public CreateUserFilesecurPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public CreateUserFilesecurPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("messageCode", alias, [include, skip]);
        }

        public CreateUserFilesecurPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreateUserFilesecurPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("messageData", alias, [include, skip]);
        }

        public CreateUserFilesecurPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreateUserFilesecurPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("systemMessage", alias, [include, skip]);
        }

        public CreateUserFilesecurPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The parameter is typed, so passing a builder of another interface fails at compile time.
        /// The QueryBuilderType in the metadata records the same interface for data.
        /// </summary>
        public CreateUserFilesecurPayloadQueryBuilder WithData(IUserFilesecurQueryBuilder iUserFilesecurQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("data", alias, iUserFilesecurQueryBuilder, [include, skip]);
        }

        public CreateUserFilesecurPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }

    /// <summary>
    /// Builder for UpdateUserFilesecurPayload. It has the same seven fields as its Create
    /// counterpart, and its TypeName differs only in the prefix.
    /// </summary>
    public class UpdateUserFilesecurPayloadQueryBuilder : GraphQlQueryBuilder<UpdateUserFilesecurPayloadQueryBuilder>
    {
        protected override string TypeName => "UpdateUserFilesecurPayload";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        [
            new GraphQlFieldMetadata() { Name = "clientMutationId", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "success", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "message", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "messageCode", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "messageData", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "systemMessage", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "data", IsComplex = true, QueryBuilderType = typeof(IUserFilesecurQueryBuilder) },
        ];

        public UpdateUserFilesecurPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("clientMutationId", alias, [include, skip]);
        }

        public UpdateUserFilesecurPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public UpdateUserFilesecurPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("success", alias, [include, skip]);
        }

        public UpdateUserFilesecurPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public UpdateUserFilesecurPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("message", alias, [include, skip]);
        }

        public UpdateUserFilesecurPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public UpdateUserFilesecurPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("messageCode", alias, [include, skip]);
        }

        public UpdateUserFilesecurPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public UpdateUserFilesecurPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("messageData", alias, [include, skip]);
        }

        public UpdateUserFilesecurPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public UpdateUserFilesecurPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("systemMessage", alias, [include, skip]);
        }

        public UpdateUserFilesecurPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// Forwards the same way as WithData in the Create builder: the literal data, then alias,
        /// then the nested builder, then the directive pair.
        /// </summary>
        public UpdateUserFilesecurPayloadQueryBuilder WithData(IUserFilesecurQueryBuilder iUserFilesecurQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("data", alias, iUserFilesecurQueryBuilder, [include, skip]);
        }

        public UpdateUserFilesecurPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }

    /// <summary>
    /// Builder for DeleteUserFilesecurPayload. It has only scalar fields, so every method here is a
    /// With or Except on a literal from AllFieldMetadata.
    /// </summary>
    public class DeleteUserFilesecurPayloadQueryBuilder : GraphQlQueryBuilder<DeleteUserFilesecurPayloadQueryBuilder>
    {
        protected override string TypeName => "DeleteUserFilesecurPayload";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Holds the six shared scalar entries, with no QueryBuilderType set on any of them.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        [
            new GraphQlFieldMetadata() { Name = "clientMutationId", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "success", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "message", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "messageCode", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "messageData", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "systemMessage", IsComplex = false },
        ];

        public DeleteUserFilesecurPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("clientMutationId", alias, [include, skip]);
        }

        public DeleteUserFilesecurPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public DeleteUserFilesecurPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("success", alias, [include, skip]);
        }

        public DeleteUserFilesecurPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public DeleteUserFilesecurPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("message", alias, [include, skip]);
        }

        public DeleteUserFilesecurPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public DeleteUserFilesecurPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("messageCode", alias, [include, skip]);
        }

        public DeleteUserFilesecurPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public DeleteUserFilesecurPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("messageData", alias, [include, skip]);
        }

        public DeleteUserFilesecurPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public DeleteUserFilesecurPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("systemMessage", alias, [include, skip]);
        }

        public DeleteUserFilesecurPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
    }

    /// <summary>
    /// Builder for CreateUserAuditPayload, the only Audit payload in this set. Its data field nests
    /// through IUserAuditQueryBuilder.
    /// </summary>
    public class CreateUserAuditPayloadQueryBuilder : GraphQlQueryBuilder<CreateUserAuditPayloadQueryBuilder>
    {
        protected override string TypeName => "CreateUserAuditPayload";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Holds seven entries: the shared six scalars first and data last. QueryBuilderType is set
        /// only on data, where it names IUserAuditQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        [
            new GraphQlFieldMetadata() { Name = "clientMutationId", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "success", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "message", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "messageCode", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "messageData", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "systemMessage", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "data", IsComplex = true, QueryBuilderType = typeof(IUserAuditQueryBuilder) },
        ];

        public CreateUserAuditPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("clientMutationId", alias, [include, skip]);
        }

        public CreateUserAuditPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public CreateUserAuditPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("success", alias, [include, skip]);
        }

        public CreateUserAuditPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public CreateUserAuditPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("message", alias, [include, skip]);
        }

        public CreateUserAuditPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public CreateUserAuditPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("messageCode", alias, [include, skip]);
        }

        public CreateUserAuditPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreateUserAuditPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("messageData", alias, [include, skip]);
        }

        public CreateUserAuditPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreateUserAuditPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("systemMessage", alias, [include, skip]);
        }

        public CreateUserAuditPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The required nested builder comes first, then the optional alias and directives. For
        /// WithData(b, include: i), the forwarded directive array is [i, null].
        /// </summary>
        public CreateUserAuditPayloadQueryBuilder WithData(IUserAuditQueryBuilder iUserAuditQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("data", alias, iUserAuditQueryBuilder, [include, skip]);
        }

        /// <summary>
        /// Removes data by name only, as in the other Create and Update builders.
        /// </summary>
        public CreateUserAuditPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }
}
