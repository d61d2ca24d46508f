/*
 * Builds typed GraphQL selection sets for the payload objects that several mutations return,
 * covering participant rules, report events, rules and subscriptions. Each class derives from
 * GraphQlQueryBuilder<T> with itself as T, so the inherited helpers hand back the concrete builder
 * type and calls can be chained. A class reports its schema type name through TypeName and its
 * full field list through AllFields, which is backed by a static metadata array. Each With method
 * forwards a field name, an optional alias and an include/skip pair to WithScalarField or
 * WithObjectField, and each Except method forwards the same name to ExceptField. Create and update
 * payloads add an object field, data, whose sub-selection comes from a nested builder the caller
 * supplies, while delete payloads have only the six scalar fields.
 */
#nullable enable

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    // deleteSevParticipantRule
    public class DeleteSevParticipantRulePayloadQueryBuilder : GraphQlQueryBuilder<DeleteSevParticipantRulePayloadQueryBuilder>
    {
        /// <summary>
        /// The schema type name the base class receives for this builder. It must match the payload
        /// type's name in the GraphQL schema exactly, including case, because it is a plain string
        /// literal that nothing here checks.
        /// </summary>
        protected override string TypeName => "DeleteSevParticipantRulePayload";

        /// <summary>
        /// Exposes the static metadata array as a read-only list, so every instance shares one
        /// array and callers cannot replace its entries through this property. The array is
        /// declared further down, but that causes no problem: static initializers run before any
        /// instance exists, so the property never sees null.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// alias, include and skip all default to null, so WithClientMutationId() with no arguments
        /// passes three nulls to the base. Naming only alias or only skip leaves the other
        /// parameters null.
        /// </summary>
        public DeleteSevParticipantRulePayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The directive array always has exactly two slots, include first and skip second.
            // Either slot, or both, may hold null when the caller gave no directive, and handling
            // those nulls is left to WithScalarField.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{ include, skip });
        }

        /// <summary>
        /// Passes only the field name to ExceptField. The string must match both the literal in
        /// WithClientMutationId and the Name in AllFieldMetadata, or the base receives a name that
        /// differs from the one the rest of this class uses.
        /// </summary>
        public DeleteSevParticipantRulePayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public DeleteSevParticipantRulePayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // "success" is requested as a scalar, so no nested builder is involved. Alias and
            // directives pass through unchanged in the same two-slot array.
            return WithScalarField("success", alias, new GraphQlDirective[]{ include, skip });
        }

        public DeleteSevParticipantRulePayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        /// <summary>
        /// The message field is a scalar and has the same optional alias/include/skip shape as the
        /// other scalar With methods in this class.
        /// </summary>
        public DeleteSevParticipantRulePayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[]{ include, skip });
        }

        public DeleteSevParticipantRulePayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public DeleteSevParticipantRulePayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Field names are camelCase schema names, which differ from the PascalCase method
            // names. Renaming a method does not rename the field, and changing the literal here
            // without also changing ExceptMessageCode and AllFieldMetadata would make them
            // disagree.
            return WithScalarField("messageCode", alias, new GraphQlDirective[]{ include, skip });
        }

        public DeleteSevParticipantRulePayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public DeleteSevParticipantRulePayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // messageData goes through WithScalarField, so this builder treats it as a leaf value
            // and asks for no sub-selection beneath it.
            return WithScalarField("messageData", alias, new GraphQlDirective[]{ include, skip });
        }

        public DeleteSevParticipantRulePayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public DeleteSevParticipantRulePayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // systemMessage is the last scalar of the six shared by every payload builder in this
            // file.
            return WithScalarField("systemMessage", alias, new GraphQlDirective[]{ include, skip });
        }

        public DeleteSevParticipantRulePayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// Lists the six scalar fields of this delete payload, in the same order as the With
        /// methods. None is flagged IsComplex or given a QueryBuilderType, so AllFields describes
        /// this payload as scalars only, with no data field.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new() { Name = "clientMutationId" },
            new() { Name = "success" },
            new() { Name = "message" },
            new() { Name = "messageCode" },
            new() { Name = "messageData" },
            new() { Name = "systemMessage" }
        };
    }

    // createSevReportEvent
    public class CreateSevReportEventPayloadQueryBuilder : GraphQlQueryBuilder<CreateSevReportEventPayloadQueryBuilder>
    {
        /// <summary>
        /// Type name for the payload of the create-report-event mutation. It differs from the
        /// update payload's name even though both classes expose the same seven fields.
        /// </summary>
        protected override string TypeName => "CreateSevReportEventPayload";

        /// <summary>
        /// Same shared static array pattern as the other builders. For this class the list has
        /// seven entries, the last of them complex.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public CreateSevReportEventPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The scalar With methods in this class match those of the delete builders one for
            // one. Only WithData and its metadata entry differ.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{ include, skip });
        }

        public CreateSevReportEventPayloadQueryBuilder ExceptClientMutationId()
        {
            // Removing clientMutationId affects only this builder's selection. The static metadata
            // still lists the field, because AllFieldMetadata is never modified.
            return ExceptField("clientMutationId");
        }

        public CreateSevReportEventPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Forwards success with the caller's alias and the two-slot include/skip array.
            return WithScalarField("success", alias, new GraphQlDirective[]{ include, skip });
        }

        public CreateSevReportEventPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public CreateSevReportEventPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar message request. A null alias passes straight through to the base.
            return WithScalarField("message", alias, new GraphQlDirective[]{ include, skip });
        }

        public CreateSevReportEventPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public CreateSevReportEventPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar messageCode request with optional alias and directives.
            return WithScalarField("messageCode", alias, new GraphQlDirective[]{ include, skip });
        }

        public CreateSevReportEventPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreateSevReportEventPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar messageData request. As in the other classes it is treated as a leaf, not an
            // object.
            return WithScalarField("messageData", alias, new GraphQlDirective[]{ include, skip });
        }

        public CreateSevReportEventPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreateSevReportEventPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar systemMessage request with optional alias and directives.
            return WithScalarField("systemMessage", alias, new GraphQlDirective[]{ include, skip });
        }

        public CreateSevReportEventPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// Unlike the scalar methods, this one requires a nested ISevReportEventQueryBuilder, which
        /// has no default. It is passed to WithObjectField between the alias and the directive
        /// array, and it supplies the sub-selection placed under data.
        /// </summary>
        public CreateSevReportEventPayloadQueryBuilder WithData(ISevReportEventQueryBuilder iSevReportEventQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The nested builder is passed by reference to WithObjectField. This code makes no
            // copy, so whether later changes to that builder show up in this selection depends on
            // the base.
            return WithObjectField("data", alias, iSevReportEventQueryBuilder, new GraphQlDirective[]{ include, skip });
        }

        public CreateSevReportEventPayloadQueryBuilder ExceptData()
        {
            // Removes data by name alone; no nested builder is needed.
            return ExceptField("data");
        }

        /// <summary>
        /// The first six entries match the delete payloads. The seventh marks data with IsComplex
        /// and records ISevReportEventQueryBuilder as its QueryBuilderType, the same interface
        /// WithData takes, so the metadata and the method agree on which nested builder shapes
        /// data.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new() { Name = "clientMutationId" },
            new() { Name = "success" },
            new() { Name = "message" },
            new() { Name = "messageCode" },
            new() { Name = "messageData" },
            new() { Name = "systemMessage" },
            new() { Name = "data", QueryBuilderType = typeof(ISevReportEventQueryBuilder), IsComplex = true }
        };
    }

    // updateSevReportEvent
    public class UpdateSevReportEventPayloadQueryBuilder : GraphQlQueryBuilder<UpdateSevReportEventPayloadQueryBuilder>
    {
        /// <summary>
        /// Type name for the payload of the update-report-event mutation, whose field layout is
        /// identical to the create payload above.
        /// </summary>
        protected override string TypeName => "UpdateSevReportEventPayload";

        /// <summary>
        /// The static list holds seven entries: six scalars, then the complex data field.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public UpdateSevReportEventPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The directive array is built anew on each call, so directives from one With call are
            // not carried over to another.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{ include, skip });
        }

        public UpdateSevReportEventPayloadQueryBuilder ExceptClientMutationId()
        {
            // The same literal as in WithClientMutationId and the metadata array.
            return ExceptField("clientMutationId");
        }

        public UpdateSevReportEventPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar success request with the standard alias and include/skip parameters.
            return WithScalarField("success", alias, new GraphQlDirective[]{ include, skip });
        }

        public UpdateSevReportEventPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public UpdateSevReportEventPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar message request.
            return WithScalarField("message", alias, new GraphQlDirective[]{ include, skip });
        }

        public UpdateSevReportEventPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public UpdateSevReportEventPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar messageCode request.
            return WithScalarField("messageCode", alias, new GraphQlDirective[]{ include, skip });
        }

        public UpdateSevReportEventPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public UpdateSevReportEventPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar messageData request, treated as a leaf value.
            return WithScalarField("messageData", alias, new GraphQlDirective[]{ include, skip });
        }

        public UpdateSevReportEventPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public UpdateSevReportEventPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar systemMessage request.
            return WithScalarField("systemMessage", alias, new GraphQlDirective[]{ include, skip });
        }

        public UpdateSevReportEventPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// Takes the same nested interface as the create payload's WithData, so one
        /// ISevReportEventQueryBuilder type can describe data for both mutations.
        /// </summary>
        public UpdateSevReportEventPayloadQueryBuilder WithData(ISevReportEventQueryBuilder iSevReportEventQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Forwards to WithObjectField, not WithScalarField, because data is the only
            // object-typed field on this payload.
            return WithObjectField("data", alias, iSevReportEventQueryBuilder, new GraphQlDirective[]{ include, skip });
        }

        public UpdateSevReportEventPayloadQueryBuilder ExceptData()
        {
            // Excluding data removes the whole object field by its name.
            return ExceptField("data");
        }

        /// <summary>
        /// Here ISevReportEventQueryBuilder is recorded as the QueryBuilderType for data. It must
        /// stay in step with WithData's parameter type, since nothing checks that the two match.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new() { Name = "clientMutationId" },
            new() { Name = "success" },
            new() { Name = "message" },
            new() { Name = "messageCode" },
            new() { Name = "messageData" },
            new() { Name = "systemMessage" },
            new() { Name = "data", QueryBuilderType = typeof(ISevReportEventQueryBuilder), IsComplex = true }
        };
    }

    // deleteSevReportEvent
    public class DeleteSevReportEventPayloadQueryBuilder : GraphQlQueryBuilder<DeleteSevReportEventPayloadQueryBuilder>
    {
        /// <summary>
        /// Type name for the payload of the delete-report-event mutation. This payload carries no
        /// data field.
        /// </summary>
        protected override string TypeName => "DeleteSevReportEventPayload";

        /// <summary>
        /// The static list has six scalar entries only.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public DeleteSevReportEventPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar clientMutationId request with optional alias and directives.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{ include, skip });
        }

        public DeleteSevReportEventPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public DeleteSevReportEventPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar success request.
            return WithScalarField("success", alias, new GraphQlDirective[]{ include, skip });
        }

        public DeleteSevReportEventPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public DeleteSevReportEventPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar message request.
            return WithScalarField("message", alias, new GraphQlDirective[]{ include, skip });
        }

        public DeleteSevReportEventPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public DeleteSevReportEventPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar messageCode request.
            return WithScalarField("messageCode", alias, new GraphQlDirective[]{ include, skip });
        }

        public DeleteSevReportEventPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public DeleteSevReportEventPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar messageData request.
            return WithScalarField("messageData", alias, new GraphQlDirective[]{ include, skip });
        }

        public DeleteSevReportEventPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public DeleteSevReportEventPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar systemMessage request, the last field this builder offers.
            return WithScalarField("systemMessage", alias, new GraphQlDirective[]{ include, skip });
        }

        public DeleteSevReportEventPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The same six names as the participant-rule delete builder. Because this class has
        /// neither WithData nor a data entry, no data selection can be built for this payload
        /// through this class.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new() { Name = "clientMutationId" },
            new() { Name = "success" },
            new() { Name = "message" },
            new() { Name = "messageCode" },
            new() { Name = "messageData" },
            new() { Name = "systemMessage" }
        };
    }

    // createSevRule
    public class CreateSevRulePayloadQueryBuilder : GraphQlQueryBuilder<CreateSevRulePayloadQueryBuilder>
    {
        /// <summary>
        /// Type name for the payload of the create-rule mutation.
        /// </summary>
        protected override string TypeName => "CreateSevRulePayload";

        /// <summary>
        /// Seven entries, with data typed by ISevRuleQueryBuilder, not by the report-event
        /// interface.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public CreateSevRulePayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar clientMutationId request with optional alias and directives.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{ include, skip });
        }

        public CreateSevRulePayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public CreateSevRulePayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar success request.
            return WithScalarField("success", alias, new GraphQlDirective[]{ include, skip });
        }

        public CreateSevRulePayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public CreateSevRulePayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar message request.
            return WithScalarField("message", alias, new GraphQlDirective[]{ include, skip });
        }

        public CreateSevRulePayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public CreateSevRulePayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar messageCode request.
            return WithScalarField("messageCode", alias, new GraphQlDirective[]{ include, skip });
        }

        public CreateSevRulePayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreateSevRulePayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar messageData request.
            return WithScalarField("messageData", alias, new GraphQlDirective[]{ include, skip });
        }

        public CreateSevRulePayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreateSevRulePayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar systemMessage request.
            return WithScalarField("systemMessage", alias, new GraphQlDirective[]{ include, skip });
        }

        public CreateSevRulePayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// Requires an ISevRuleQueryBuilder. The parameter type keeps a report-event or subscribe
        /// builder from being passed for this payload's data.
        /// </summary>
        public CreateSevRulePayloadQueryBuilder WithData(ISevRuleQueryBuilder iSevRuleQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The nested rule builder is passed to WithObjectField as the selection under data.
            return WithObjectField("data", alias, iSevRuleQueryBuilder, new GraphQlDirective[]{ include, skip });
        }

        public CreateSevRulePayloadQueryBuilder ExceptData()
        {
            // Removes data by name.
            return ExceptField("data");
        }

        /// <summary>
        /// The QueryBuilderType for data is typeof(ISevRuleQueryBuilder), matching WithData.
        /// Changing one without the other leaves the metadata describing a different nested builder
        /// than the method accepts.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new() { Name = "clientMutationId" },
            new() { Name = "success" },
            new() { Name = "message" },
            new() { Name = "messageCode" },
            new() { Name = "messageData" },
            new() { Name = "systemMessage" },
            new() { Name = "data", QueryBuilderType = typeof(ISevRuleQueryBuilder), IsComplex = true }
        };
    }

    // updateSevRule
    public class UpdateSevRulePayloadQueryBuilder : GraphQlQueryBuilder<UpdateSevRulePayloadQueryBuilder>
    {
        /// <summary>
        /// Type name for the payload of the update-rule mutation.
        /// </summary>
        protected override string TypeName => "UpdateSevRulePayload";

        /// <summary>
        /// The static list matches the create-rule payload: six scalars plus data.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public UpdateSevRulePayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar clientMutationId request.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{ include, skip });
        }

        public UpdateSevRulePayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public UpdateSevRulePayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar success request.
            return WithScalarField("success", alias, new GraphQlDirective[]{ include, skip });
        }

        public UpdateSevRulePayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public UpdateSevRulePayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar message request.
            return WithScalarField("message", alias, new GraphQlDirective[]{ include, skip });
        }

        public UpdateSevRulePayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public UpdateSevRulePayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar messageCode request.
            return WithScalarField("messageCode", alias, new GraphQlDirective[]{ include, skip });
        }

        public UpdateSevRulePayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public UpdateSevRulePayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar messageData request.
            return WithScalarField("messageData", alias, new GraphQlDirective[]{ include, skip });
        }

        public UpdateSevRulePayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public UpdateSevRulePayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar systemMessage request.
            return WithScalarField("systemMessage", alias, new GraphQlDirective[]{ include, skip });
        }

        public UpdateSevRulePayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// Takes the same ISevRuleQueryBuilder as the create-rule builder, so one nested selection
        /// type serves both mutations.
        /// </summary>
        public UpdateSevRulePayloadQueryBuilder WithData(ISevRuleQueryBuilder iSevRuleQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Forwards as an object field with the caller's alias and the two-slot directive
            // array.
            return WithObjectField("data", alias, iSevRuleQueryBuilder, new GraphQlDirective[]{ include, skip });
        }

        public UpdateSevRulePayloadQueryBuilder ExceptData()
        {
            // Removes data by name.
            return ExceptField("data");
        }

        /// <summary>
        /// Seven entries, the last marked IsComplex with ISevRuleQueryBuilder as its builder type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new() { Name = "clientMutationId" },
            new() { Name = "success" },
            new() { Name = "message" },
            new() { Name = "messageCode" },
            new() { Name = "messageData" },
            new() { Name = "systemMessage" },
            new() { Name = "data", QueryBuilderType = typeof(ISevRuleQueryBuilder), IsComplex = true }
        };
    }

    // deleteSevRule
    public class DeleteSevRulePayloadQueryBuilder : GraphQlQueryBuilder<DeleteSevRulePayloadQueryBuilder>
    {
        /// <summary>
        /// Type name for the payload of the delete-rule mutation. It has no data field.
        /// </summary>
        protected override string TypeName => "DeleteSevRulePayload";

        /// <summary>
        /// The static list holds six scalar entries.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public DeleteSevRulePayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar clientMutationId request.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{ include, skip });
        }

        public DeleteSevRulePayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public DeleteSevRulePayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar success request.
            return WithScalarField("success", alias, new GraphQlDirective[]{ include, skip });
        }

        public DeleteSevRulePayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public DeleteSevRulePayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar message request.
            return WithScalarField("message", alias, new GraphQlDirective[]{ include, skip });
        }

        public DeleteSevRulePayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public DeleteSevRulePayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar messageCode request.
            return WithScalarField("messageCode", alias, new GraphQlDirective[]{ include, skip });
        }

        public DeleteSevRulePayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public DeleteSevRulePayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar messageData request.
            return WithScalarField("messageData", alias, new GraphQlDirective[]{ include, skip });
        }

        public DeleteSevRulePayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public DeleteSevRulePayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar systemMessage request.
            return WithScalarField("systemMessage", alias, new GraphQlDirective[]{ include, skip });
        }

        public DeleteSevRulePayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// Only the six scalar names, matching the other delete builders in this file.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new() { Name = "clientMutationId" },
            new() { Name = "success" },
            new() { Name = "message" },
            new() { Name = "messageCode" },
            new() { Name = "messageData" },
            new() { Name = "systemMessage" }
        };
    }

    // createSevSubscribe
    public class CreateSevSubscribePayloadQueryBuilder : GraphQlQueryBuilder<CreateSevSubscribePayloadQueryBuilder>
    {
        /// <summary>
        /// Type name for the payload of the create-subscribe mutation. No update or delete
        /// subscribe builder appears in this file.
        /// </summary>
        protected override string TypeName => "CreateSevSubscribePayload";

        /// <summary>
        /// Seven entries, with data typed by ISevSubscribeQueryBuilder.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public CreateSevSubscribePayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar clientMutationId request.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{ include, skip });
        }

        public CreateSevSubscribePayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public CreateSevSubscribePayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar success request.
            return WithScalarField("success", alias, new GraphQlDirective[]{ include, skip });
        }

        public CreateSevSubscribePayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public CreateSevSubscribePayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar message request.
            return WithScalarField("message", alias, new GraphQlDirective[]{ include, skip });
        }

        public CreateSevSubscribePayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public CreateSevSubscribePayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar messageCode request.
            return WithScalarField("messageCode", alias, new GraphQlDirective[]{ include, skip });
        }

        public CreateSevSubscribePayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreateSevSubscribePayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar messageData request.
            return WithScalarField("messageData", alias, new GraphQlDirective[]{ include, skip });
        }

        public CreateSevSubscribePayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreateSevSubscribePayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Scalar systemMessage request.
            return WithScalarField("systemMessage", alias, new GraphQlDirective[]{ include, skip });
        }

        public CreateSevSubscribePayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// Requires an ISevSubscribeQueryBuilder to describe the selection under data. There is no
        /// default, so an object field cannot be requested without a nested builder.
        /// </summary>
        public CreateSevSubscribePayloadQueryBuilder WithData(ISevSubscribeQueryBuilder iSevSubscribeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Passes the nested subscribe builder to WithObjectField along with the alias and the
            // include/skip pair.
            return WithObjectField("data", alias, iSevSubscribeQueryBuilder, new GraphQlDirective[]{ include, skip });
        }

        public CreateSevSubscribePayloadQueryBuilder ExceptData()
        {
            // Removes data by name.
            return ExceptField("data");
        }

        /// <summary>
        /// The final entry ties data to ISevSubscribeQueryBuilder and marks it IsComplex, mirroring
        /// WithData's parameter type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new() { Name = "clientMutationId" },
            new() { Name = "success" },
            new() { Name = "message" },
            new() { Name = "messageCode" },
            new() { Name = "messageData" },
            new() { Name = "systemMessage" },
            new() { Name = "data", QueryBuilderType = typeof(ISevSubscribeQueryBuilder), IsComplex = true }
        };
    }
}
