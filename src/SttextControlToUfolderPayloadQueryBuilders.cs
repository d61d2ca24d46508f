/*
 * Builds GraphQL selection sets for the result payloads of create, update and delete mutations on
 * several record kinds. Each of the nine classes fixes a GraphQL type name and a static array of
 * field metadata. Each class also offers a With/Except pair per field, which passes the field
 * name, an optional alias and the include/skip directives to the GraphQlQueryBuilder base. Six
 * scalar fields (clientMutationId, success, message, messageCode, messageData, systemMessage)
 * appear in every payload. Create and update payloads add a "data" object field whose
 * sub-selection comes from a nested builder given to WithData; delete payloads have no data field.
 * A field's name string appears in its With method, its Except method and the metadata array, and
 * a rename has to change all three.
 */
using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Selects fields of the UpdateSttextControlPayload type. The class passes itself as the
    /// generic argument, which is why the base calls below can be returned directly as
    /// UpdateSttextControlPayloadQueryBuilder, and why calls chain, for example
    /// builder.WithSuccess().WithMessage().WithData(controlBuilder).
    /// </summary>
    public class UpdateSttextControlPayloadQueryBuilder : GraphQlQueryBuilder<UpdateSttextControlPayloadQueryBuilder>
    {
        /// <inheritdoc />
        protected override string TypeName => "UpdateSttextControlPayload";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public UpdateSttextControlPayloadQueryBuilder WithClientMutationId(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            // The directive array always has exactly two slots, include first and skip second. A
            // slot holds null when its argument is omitted, so a call with no arguments passes the
            // array { null, null } together with a null alias.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Takes only the field name and has no alias or directive parameters. The literal must
        /// match the one in WithClientMutationId and the metadata array below, or the two methods
        /// would refer to different fields.
        /// </summary>
        public UpdateSttextControlPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public UpdateSttextControlPayloadQueryBuilder WithSuccess(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("success", alias, new GraphQlDirective?[] { include, skip });
        }

        public UpdateSttextControlPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public UpdateSttextControlPayloadQueryBuilder WithMessage(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("message", alias, new GraphQlDirective?[] { include, skip });
        }

        public UpdateSttextControlPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        /// <summary>
        /// Same shape as the other scalar methods. messageCode and messageData are separate entries
        /// from message in the metadata, so each one is requested or excluded on its own and never
        /// follows message.
        /// </summary>
        public UpdateSttextControlPayloadQueryBuilder WithMessageCode(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective?[] { include, skip });
        }

        public UpdateSttextControlPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public UpdateSttextControlPayloadQueryBuilder WithMessageData(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective?[] { include, skip });
        }

        public UpdateSttextControlPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public UpdateSttextControlPayloadQueryBuilder WithSystemMessage(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective?[] { include, skip });
        }

        public UpdateSttextControlPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// data is the only object field of this payload, so the caller also supplies an
        /// ISttextControlQueryBuilder that describes which sub-fields of the nested object to
        /// select. Alias and directives apply to the data field itself, not to the fields inside
        /// the nested builder.
        /// </summary>
        public UpdateSttextControlPayloadQueryBuilder WithData(ISttextControlQueryBuilder iSttextControlQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            // Argument order differs from WithScalarField: the nested builder sits between the
            // alias and the directive array. Keep this order when editing, since both middle
            // parameters could be null at run time, yet the compiler still checks their types.
            return WithObjectField("data", alias, iSttextControlQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        public UpdateSttextControlPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }

        /// <summary>
        /// Static and readonly, so every instance's AllFields returns this same array. Entries
        /// follow the order of the With methods above. Only data sets IsComplex, and its
        /// QueryBuilderType names ISttextControlQueryBuilder, the same interface that WithData
        /// accepts, so the metadata and the method agree on the nested builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
            new GraphQlFieldMetadata { Name = "success" },
            new GraphQlFieldMetadata { Name = "message" },
            new GraphQlFieldMetadata { Name = "messageCode" },
            new GraphQlFieldMetadata { Name = "messageData" },
            new GraphQlFieldMetadata { Name = "systemMessage" },
            new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(ISttextControlQueryBuilder) },
        };
    }
}
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Selects fields of DeleteSttextControlPayload. It has the same six scalar fields as the
    /// update payload but no data field, so there is no WithData or ExceptData, and no nested
    /// builder is involved.
    /// </summary>
    public class DeleteSttextControlPayloadQueryBuilder : GraphQlQueryBuilder<DeleteSttextControlPayloadQueryBuilder>
    {
        /// <inheritdoc />
        protected override string TypeName => "DeleteSttextControlPayload";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Identical in body to the update builder's method; only the declared return type differs,
        /// and that return type keeps chained calls typed as the delete builder.
        /// </summary>
        public DeleteSttextControlPayloadQueryBuilder WithClientMutationId(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective?[] { include, skip });
        }

        public DeleteSttextControlPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public DeleteSttextControlPayloadQueryBuilder WithSuccess(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("success", alias, new GraphQlDirective?[] { include, skip });
        }

        public DeleteSttextControlPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public DeleteSttextControlPayloadQueryBuilder WithMessage(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("message", alias, new GraphQlDirective?[] { include, skip });
        }

        public DeleteSttextControlPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        /// <summary>
        /// Requests messageCode with the optional alias and directives. With alias "code", for
        /// instance, the response key for this field would be code instead of messageCode under
        /// GraphQL alias rules.
        /// </summary>
        public DeleteSttextControlPayloadQueryBuilder WithMessageCode(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective?[] { include, skip });
        }

        public DeleteSttextControlPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public DeleteSttextControlPayloadQueryBuilder WithMessageData(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective?[] { include, skip });
        }

        public DeleteSttextControlPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public DeleteSttextControlPayloadQueryBuilder WithSystemMessage(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective?[] { include, skip });
        }

        public DeleteSttextControlPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// Six entries, all scalar. None sets IsComplex or QueryBuilderType, which matches the lack
        /// of any object-field method in this class; adding an object field would need both a With
        /// method taking a nested builder and a complex entry here.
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
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Selects fields of CreateSttextListPayload. It has the layout of the update payloads: six
    /// scalars plus a data object field whose sub-selection is built with an
    /// ISttextListQueryBuilder rather than the control builder used above.
    /// </summary>
    public class CreateSttextListPayloadQueryBuilder : GraphQlQueryBuilder<CreateSttextListPayloadQueryBuilder>
    {
        /// <inheritdoc />
        protected override string TypeName => "CreateSttextListPayload";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public CreateSttextListPayloadQueryBuilder WithClientMutationId(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective?[] { include, skip });
        }

        public CreateSttextListPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        /// <summary>
        /// success is a plain scalar. Giving only skip leaves the include slot null, so the array
        /// passed on is { null, skip }, and the slot positions stay fixed whichever directives are
        /// set.
        /// </summary>
        public CreateSttextListPayloadQueryBuilder WithSuccess(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("success", alias, new GraphQlDirective?[] { include, skip });
        }

        public CreateSttextListPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public CreateSttextListPayloadQueryBuilder WithMessage(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("message", alias, new GraphQlDirective?[] { include, skip });
        }

        public CreateSttextListPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public CreateSttextListPayloadQueryBuilder WithMessageCode(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective?[] { include, skip });
        }

        public CreateSttextListPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreateSttextListPayloadQueryBuilder WithMessageData(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective?[] { include, skip });
        }

        public CreateSttextListPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreateSttextListPayloadQueryBuilder WithSystemMessage(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Counterpart of WithSystemMessage. The name string is shared with that method and with
        /// the sixth metadata entry, so a rename must touch all three.
        /// </summary>
        public CreateSttextListPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The nested ISttextListQueryBuilder describes the list object returned in data. The same
        /// builder type is also accepted by the update-list payload, so one nested selection can
        /// serve both.
        /// </summary>
        public CreateSttextListPayloadQueryBuilder WithData(ISttextListQueryBuilder iSttextListQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithObjectField("data", alias, iSttextListQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        public CreateSttextListPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }

        /// <summary>
        /// Seven entries. The last, data, is flagged IsComplex and points at
        /// ISttextListQueryBuilder, the same interface as the WithData parameter, so the metadata
        /// and the method describe the same nested type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
            new GraphQlFieldMetadata { Name = "success" },
            new GraphQlFieldMetadata { Name = "message" },
            new GraphQlFieldMetadata { Name = "messageCode" },
            new GraphQlFieldMetadata { Name = "messageData" },
            new GraphQlFieldMetadata { Name = "systemMessage" },
            new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(ISttextListQueryBuilder) },
        };
    }
}
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Selects fields of UpdateSttextListPayload. Its fields and method shapes match
    /// CreateSttextListPayloadQueryBuilder; only TypeName and the declared return types differ.
    /// </summary>
    public class UpdateSttextListPayloadQueryBuilder : GraphQlQueryBuilder<UpdateSttextListPayloadQueryBuilder>
    {
        /// <inheritdoc />
        protected override string TypeName => "UpdateSttextListPayload";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public UpdateSttextListPayloadQueryBuilder WithClientMutationId(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective?[] { include, skip });
        }

        public UpdateSttextListPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public UpdateSttextListPayloadQueryBuilder WithSuccess(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("success", alias, new GraphQlDirective?[] { include, skip });
        }

        public UpdateSttextListPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public UpdateSttextListPayloadQueryBuilder WithMessage(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("message", alias, new GraphQlDirective?[] { include, skip });
        }

        public UpdateSttextListPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public UpdateSttextListPayloadQueryBuilder WithMessageCode(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective?[] { include, skip });
        }

        public UpdateSttextListPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public UpdateSttextListPayloadQueryBuilder WithMessageData(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective?[] { include, skip });
        }

        public UpdateSttextListPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public UpdateSttextListPayloadQueryBuilder WithSystemMessage(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective?[] { include, skip });
        }

        public UpdateSttextListPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The object field takes a nested selection; the directives given here gate the whole data
        /// object together with everything selected inside it.
        /// </summary>
        public UpdateSttextListPayloadQueryBuilder WithData(ISttextListQueryBuilder iSttextListQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithObjectField("data", alias, iSttextListQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        public UpdateSttextListPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }

        /// <summary>
        /// Same seven names, in the same order, as the create-list metadata. The data entry again
        /// names ISttextListQueryBuilder as its builder type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
            new GraphQlFieldMetadata { Name = "success" },
            new GraphQlFieldMetadata { Name = "message" },
            new GraphQlFieldMetadata { Name = "messageCode" },
            new GraphQlFieldMetadata { Name = "messageData" },
            new GraphQlFieldMetadata { Name = "systemMessage" },
            new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(ISttextListQueryBuilder) },
        };
    }
}
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Selects fields of DeleteSttextListPayload. Like the other delete payloads, it offers only
    /// the six common scalars and no data field.
    /// </summary>
    public class DeleteSttextListPayloadQueryBuilder : GraphQlQueryBuilder<DeleteSttextListPayloadQueryBuilder>
    {
        /// <inheritdoc />
        protected override string TypeName => "DeleteSttextListPayload";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public DeleteSttextListPayloadQueryBuilder WithClientMutationId(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective?[] { include, skip });
        }

        public DeleteSttextListPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public DeleteSttextListPayloadQueryBuilder WithSuccess(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("success", alias, new GraphQlDirective?[] { include, skip });
        }

        public DeleteSttextListPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public DeleteSttextListPayloadQueryBuilder WithMessage(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("message", alias, new GraphQlDirective?[] { include, skip });
        }

        public DeleteSttextListPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public DeleteSttextListPayloadQueryBuilder WithMessageCode(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective?[] { include, skip });
        }

        public DeleteSttextListPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public DeleteSttextListPayloadQueryBuilder WithMessageData(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective?[] { include, skip });
        }

        public DeleteSttextListPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        /// <summary>
        /// systemMessage is listed separately from message in every payload here, so each of the
        /// two has its own With/Except pair and its own metadata entry.
        /// </summary>
        public DeleteSttextListPayloadQueryBuilder WithSystemMessage(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective?[] { include, skip });
        }

        public DeleteSttextListPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// Six scalar entries with no complex field. This matches the With methods above one for
        /// one.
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
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Selects fields of CreateTempRcPayload. It follows the create pattern of six common scalars
    /// plus a data object field, here built from an ITempRcQueryBuilder.
    /// </summary>
    public class CreateTempRcPayloadQueryBuilder : GraphQlQueryBuilder<CreateTempRcPayloadQueryBuilder>
    {
        /// <inheritdoc />
        protected override string TypeName => "CreateTempRcPayload";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public CreateTempRcPayloadQueryBuilder WithClientMutationId(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective?[] { include, skip });
        }

        public CreateTempRcPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public CreateTempRcPayloadQueryBuilder WithSuccess(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("success", alias, new GraphQlDirective?[] { include, skip });
        }

        public CreateTempRcPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        /// <summary>
        /// Requests message as a scalar. Only the field name string varies between this and the
        /// other scalar methods; the alias and directive handling is the same throughout the class.
        /// </summary>
        public CreateTempRcPayloadQueryBuilder WithMessage(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("message", alias, new GraphQlDirective?[] { include, skip });
        }

        public CreateTempRcPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public CreateTempRcPayloadQueryBuilder WithMessageCode(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective?[] { include, skip });
        }

        public CreateTempRcPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreateTempRcPayloadQueryBuilder WithMessageData(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective?[] { include, skip });
        }

        public CreateTempRcPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreateTempRcPayloadQueryBuilder WithSystemMessage(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective?[] { include, skip });
        }

        public CreateTempRcPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The caller builds the nested ITempRcQueryBuilder selection first and then passes it in.
        /// Its field choices are passed through WithObjectField under the data name, with this
        /// call's alias and directives attached to data.
        /// </summary>
        public CreateTempRcPayloadQueryBuilder WithData(ITempRcQueryBuilder iTempRcQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithObjectField("data", alias, iTempRcQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        public CreateTempRcPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }

        /// <summary>
        /// The data entry names ITempRcQueryBuilder, matching the WithData parameter type. The
        /// other six entries are the common scalars, with no extra flags set.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
            new GraphQlFieldMetadata { Name = "success" },
            new GraphQlFieldMetadata { Name = "message" },
            new GraphQlFieldMetadata { Name = "messageCode" },
            new GraphQlFieldMetadata { Name = "messageData" },
            new GraphQlFieldMetadata { Name = "systemMessage" },
            new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(ITempRcQueryBuilder) },
        };
    }
}
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Selects fields of UpdateTempRcPayload. It shares every field name and the
    /// ITempRcQueryBuilder nested type with the create builder above; only TypeName and the
    /// declared return types differ.
    /// </summary>
    public class UpdateTempRcPayloadQueryBuilder : GraphQlQueryBuilder<UpdateTempRcPayloadQueryBuilder>
    {
        /// <inheritdoc />
        protected override string TypeName => "UpdateTempRcPayload";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public UpdateTempRcPayloadQueryBuilder WithClientMutationId(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective?[] { include, skip });
        }

        public UpdateTempRcPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public UpdateTempRcPayloadQueryBuilder WithSuccess(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("success", alias, new GraphQlDirective?[] { include, skip });
        }

        public UpdateTempRcPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public UpdateTempRcPayloadQueryBuilder WithMessage(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("message", alias, new GraphQlDirective?[] { include, skip });
        }

        public UpdateTempRcPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public UpdateTempRcPayloadQueryBuilder WithMessageCode(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective?[] { include, skip });
        }

        public UpdateTempRcPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public UpdateTempRcPayloadQueryBuilder WithMessageData(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective?[] { include, skip });
        }

        public UpdateTempRcPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        /// <summary>
        /// Passes systemMessage with a fresh two-slot directive array. A new array is built on
        /// every call, so separate calls never share one directive array.
        /// </summary>
        public UpdateTempRcPayloadQueryBuilder WithSystemMessage(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective?[] { include, skip });
        }

        public UpdateTempRcPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// Same object-field call as in the create builder. The alias, when given, renames data in
        /// the response, while the nested builder's own fields keep their names unless it aliases
        /// them.
        /// </summary>
        public UpdateTempRcPayloadQueryBuilder WithData(ITempRcQueryBuilder iTempRcQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithObjectField("data", alias, iTempRcQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        public UpdateTempRcPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }

        /// <summary>
        /// Seven entries in the common order, with data last and complex. It lines up entry for
        /// entry with CreateTempRcPayload's metadata.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
            new GraphQlFieldMetadata { Name = "success" },
            new GraphQlFieldMetadata { Name = "message" },
            new GraphQlFieldMetadata { Name = "messageCode" },
            new GraphQlFieldMetadata { Name = "messageData" },
            new GraphQlFieldMetadata { Name = "systemMessage" },
            new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(ITempRcQueryBuilder) },
        };
    }
}
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Selects fields of DeleteTempRcPayload. Only the six common scalars are available, so a
    /// selection here cannot reach any nested record.
    /// </summary>
    public class DeleteTempRcPayloadQueryBuilder : GraphQlQueryBuilder<DeleteTempRcPayloadQueryBuilder>
    {
        /// <inheritdoc />
        protected override string TypeName => "DeleteTempRcPayload";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public DeleteTempRcPayloadQueryBuilder WithClientMutationId(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective?[] { include, skip });
        }

        public DeleteTempRcPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public DeleteTempRcPayloadQueryBuilder WithSuccess(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("success", alias, new GraphQlDirective?[] { include, skip });
        }

        public DeleteTempRcPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public DeleteTempRcPayloadQueryBuilder WithMessage(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("message", alias, new GraphQlDirective?[] { include, skip });
        }

        public DeleteTempRcPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        /// <summary>
        /// Forwards messageCode with the optional alias and directives. Leaving all three arguments
        /// at their defaults requests the field under its own name with both directive slots null.
        /// </summary>
        public DeleteTempRcPayloadQueryBuilder WithMessageCode(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective?[] { include, skip });
        }

        public DeleteTempRcPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public DeleteTempRcPayloadQueryBuilder WithMessageData(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective?[] { include, skip });
        }

        public DeleteTempRcPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public DeleteTempRcPayloadQueryBuilder WithSystemMessage(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective?[] { include, skip });
        }

        public DeleteTempRcPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// Six scalar entries and nothing flagged complex, as in the other delete payload builders.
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
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Selects fields of CreateUfolderPayload. It has six common scalars plus a data object field
    /// whose nested selection is built with an IUfolderQueryBuilder.
    /// </summary>
    public class CreateUfolderPayloadQueryBuilder : GraphQlQueryBuilder<CreateUfolderPayloadQueryBuilder>
    {
        /// <inheritdoc />
        protected override string TypeName => "CreateUfolderPayload";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public CreateUfolderPayloadQueryBuilder WithClientMutationId(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective?[] { include, skip });
        }

        public CreateUfolderPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        /// <summary>
        /// Requests success. Because every method here returns CreateUfolderPayloadQueryBuilder, a
        /// chain such as WithSuccess().WithData(folderBuilder) stays typed to this payload.
        /// </summary>
        public CreateUfolderPayloadQueryBuilder WithSuccess(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("success", alias, new GraphQlDirective?[] { include, skip });
        }

        public CreateUfolderPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public CreateUfolderPayloadQueryBuilder WithMessage(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("message", alias, new GraphQlDirective?[] { include, skip });
        }

        public CreateUfolderPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public CreateUfolderPayloadQueryBuilder WithMessageCode(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective?[] { include, skip });
        }

        public CreateUfolderPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreateUfolderPayloadQueryBuilder WithMessageData(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective?[] { include, skip });
        }

        public CreateUfolderPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreateUfolderPayloadQueryBuilder WithSystemMessage(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective?[] { include, skip });
        }

        public CreateUfolderPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// data takes an IUfolderQueryBuilder for the nested folder object. The alias and
        /// directives affect only how data itself is requested, not the fields chosen inside the
        /// nested builder.
        /// </summary>
        public CreateUfolderPayloadQueryBuilder WithData(IUfolderQueryBuilder iUfolderQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
        {
            return WithObjectField("data", alias, iUfolderQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Counterpart of WithData. It takes no nested builder, because only the field name "data"
        /// is passed on.
        /// </summary>
        public CreateUfolderPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }

        /// <summary>
        /// Seven entries. The data entry is complex and names IUfolderQueryBuilder, the WithData
        /// parameter type, so the metadata and the method agree on the nested builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
            new GraphQlFieldMetadata { Name = "success" },
            new GraphQlFieldMetadata { Name = "message" },
            new GraphQlFieldMetadata { Name = "messageCode" },
            new GraphQlFieldMetadata { Name = "messageData" },
            new GraphQlFieldMetadata { Name = "systemMessage" },
            new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IUfolderQueryBuilder) },
        };
    }
}
