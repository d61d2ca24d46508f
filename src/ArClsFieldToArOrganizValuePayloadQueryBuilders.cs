/*
 * Defines query builders for the result payloads of create, update and delete mutations, one class
 * per GraphQL type named in its TypeName. Each class derives from GraphQlQueryBuilder with itself
 * as the type argument, so every With and Except method returns the concrete builder and calls can
 * be chained. A static AllFieldMetadata array lists the selectable field names and is exposed
 * through AllFields. Scalar methods forward a field name, an optional alias and an include/skip
 * directive pair to WithScalarField, and the matching Except method hands the same name to
 * ExceptField. Create and update payloads add a complex data field that needs a nested builder,
 * while delete payloads carry only the six scalar fields.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager;

#nullable enable
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Builds selections for DeleteArClsFieldPayload; with no data entry in its metadata, a query
    /// built from it can ask only for the mutation id and the status and message scalars.
    /// </summary>
    public class DeleteArClsFieldPayloadQueryBuilder : GraphQlQueryBuilder<DeleteArClsFieldPayloadQueryBuilder>
    {
        /// <summary>
        /// The base builder reads this string as the GraphQL type name, so it must match the schema
        /// exactly, case included; nothing in this class checks it.
        /// </summary>
        protected override string TypeName => "DeleteArClsFieldPayload";

        /// <summary>
        /// Returns the shared static array rather than building a list on each call, so every
        /// instance reports the same six entries in declaration order.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// These names are the same literals the With and Except methods pass, so renaming an entry
        /// here without changing its method leaves that method naming a field this list does not
        /// contain. No entry sets IsComplex or QueryBuilderType, so none expects a nested builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new() { Name = "clientMutationId" },
            new() { Name = "success" },
            new() { Name = "message" },
            new() { Name = "messageCode" },
            new() { Name = "messageData" },
            new() { Name = "systemMessage" },
        };

        /// <summary>
        /// The alias, when given, renames the field in the response under standard GraphQL
        /// aliasing. Include and skip always go into a two-slot array in that order, and a slot
        /// stays null when its directive is not supplied. The trailing null fills the last
        /// parameter of WithScalarField, which every scalar method in this file leaves empty.
        /// </summary>
        public DeleteArClsFieldPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Uses the same clientMutationId literal as WithClientMutationId, so the pair stays keyed
        /// to one metadata entry.
        /// </summary>
        public DeleteArClsFieldPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        /// <summary>
        /// Example: WithSuccess(alias: "ok") passes "success", "ok" and an array holding two nulls
        /// to WithScalarField, then returns this builder's own type for the next call.
        /// </summary>
        public DeleteArClsFieldPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public DeleteArClsFieldPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public DeleteArClsFieldPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public DeleteArClsFieldPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        /// <summary>
        /// messageCode, messageData and systemMessage are scalars here like success, so none of
        /// their methods takes a sub-builder, whatever shape their server values have.
        /// </summary>
        public DeleteArClsFieldPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public DeleteArClsFieldPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public DeleteArClsFieldPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public DeleteArClsFieldPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public DeleteArClsFieldPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Last method of this builder; there is no ExceptData because the type has no data field.
        /// </summary>
        public DeleteArClsFieldPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
    }

    /// <summary>
    /// Builds selections for CreateArDescriptPayload, which adds a nested data object to the six
    /// status fields it shares with the delete payloads.
    /// </summary>
    public class CreateArDescriptPayloadQueryBuilder : GraphQlQueryBuilder<CreateArDescriptPayloadQueryBuilder>
    {
        /// <summary>
        /// Keeps this builder distinct from the update builder for the same entity, whose field
        /// list is identical.
        /// </summary>
        protected override string TypeName => "CreateArDescriptPayload";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Seven entries: the six scalars and data. The data entry is marked IsComplex, and its
        /// QueryBuilderType records IArDescriptQueryBuilder as the kind of builder its nested
        /// selection uses.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new() { Name = "clientMutationId" },
            new() { Name = "success" },
            new() { Name = "message" },
            new() { Name = "messageCode" },
            new() { Name = "messageData" },
            new() { Name = "systemMessage" },
            new() { Name = "data", IsComplex = true, QueryBuilderType = typeof(IArDescriptQueryBuilder) },
        };

        /// <summary>
        /// Takes the same optional alias and directives as the delete builders, so callers can
        /// reuse one calling pattern for the status fields of every payload type.
        /// </summary>
        public CreateArDescriptPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public CreateArDescriptPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public CreateArDescriptPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public CreateArDescriptPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        /// <summary>
        /// When both include and skip are passed, both go into the array; under standard GraphQL
        /// rules the field is returned only if include is true and skip is false.
        /// </summary>
        public CreateArDescriptPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public CreateArDescriptPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public CreateArDescriptPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public CreateArDescriptPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreateArDescriptPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public CreateArDescriptPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreateArDescriptPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public CreateArDescriptPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// Unlike the scalar methods, this one requires a sub-builder that lists which fields of
        /// the nested object to select. WithObjectField receives the field name, alias, sub-builder
        /// and the include/skip array, and the trailing null again fills its last parameter.
        /// </summary>
        public CreateArDescriptPayloadQueryBuilder WithData(IArDescriptQueryBuilder iArDescriptQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("data", alias, iArDescriptQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Names only data; the sub-builder given to WithData plays no part in this call.
        /// </summary>
        public CreateArDescriptPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }

    /// <summary>
    /// Builds selections for UpdateArDescriptPayload; apart from TypeName and its own return types,
    /// it matches the create builder for ArDescript field for field.
    /// </summary>
    public class UpdateArDescriptPayloadQueryBuilder : GraphQlQueryBuilder<UpdateArDescriptPayloadQueryBuilder>
    {
        /// <summary>
        /// This string is the only thing that ties these otherwise identical members to the update
        /// type instead of the create type.
        /// </summary>
        protected override string TypeName => "UpdateArDescriptPayload";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Same seven entries as the create payload, with data again typed by
        /// IArDescriptQueryBuilder, so a nested ArDescript builder can serve either payload.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new() { Name = "clientMutationId" },
            new() { Name = "success" },
            new() { Name = "message" },
            new() { Name = "messageCode" },
            new() { Name = "messageData" },
            new() { Name = "systemMessage" },
            new() { Name = "data", IsComplex = true, QueryBuilderType = typeof(IArDescriptQueryBuilder) },
        };

        /// <summary>
        /// Chaining works because the return type is this class, for example
        /// WithSuccess().WithMessage().WithData(sub).
        /// </summary>
        public UpdateArDescriptPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public UpdateArDescriptPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public UpdateArDescriptPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public UpdateArDescriptPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public UpdateArDescriptPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public UpdateArDescriptPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public UpdateArDescriptPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public UpdateArDescriptPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public UpdateArDescriptPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public UpdateArDescriptPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public UpdateArDescriptPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public UpdateArDescriptPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// Accepts the same IArDescriptQueryBuilder interface as the create builder's WithData, so
        /// one nested selection can be passed to both.
        /// </summary>
        public UpdateArDescriptPayloadQueryBuilder WithData(IArDescriptQueryBuilder iArDescriptQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("data", alias, iArDescriptQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Removing data by name leaves the six scalar entries available for selection.
        /// </summary>
        public UpdateArDescriptPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }

    /// <summary>
    /// Builds selections for DeleteArDescriptPayload; like the other delete builders it exposes
    /// only the six scalar fields and no data method.
    /// </summary>
    public class DeleteArDescriptPayloadQueryBuilder : GraphQlQueryBuilder<DeleteArDescriptPayloadQueryBuilder>
    {
        protected override string TypeName => "DeleteArDescriptPayload";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Six scalar entries only, the same list as the other delete payloads; adding a data entry
        /// here would also need a WithData method to select it.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new() { Name = "clientMutationId" },
            new() { Name = "success" },
            new() { Name = "message" },
            new() { Name = "messageCode" },
            new() { Name = "messageData" },
            new() { Name = "systemMessage" },
        };

        /// <summary>
        /// Follows the same pattern as the other scalar methods: the name goes to WithScalarField
        /// with the alias and an include/skip array, and null fills the last argument.
        /// </summary>
        public DeleteArDescriptPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public DeleteArDescriptPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public DeleteArDescriptPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public DeleteArDescriptPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public DeleteArDescriptPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public DeleteArDescriptPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        /// <summary>
        /// messageCode is passed as a literal; a typo here would not be caught by the compiler and
        /// would only surface when the server rejects the query.
        /// </summary>
        public DeleteArDescriptPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public DeleteArDescriptPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public DeleteArDescriptPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public DeleteArDescriptPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public DeleteArDescriptPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Final member of this builder; the class has one With/Except pair for each of its six
        /// metadata entries.
        /// </summary>
        public DeleteArDescriptPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
    }

    /// <summary>
    /// Builds selections for CreateArDocgroupPayload, pairing the six status scalars with a data
    /// object selected through an IArDocgroupQueryBuilder.
    /// </summary>
    public class CreateArDocgroupPayloadQueryBuilder : GraphQlQueryBuilder<CreateArDocgroupPayloadQueryBuilder>
    {
        protected override string TypeName => "CreateArDocgroupPayload";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The data entry names IArDocgroupQueryBuilder as its QueryBuilderType; WithData takes a
        /// parameter of that same interface type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new() { Name = "clientMutationId" },
            new() { Name = "success" },
            new() { Name = "message" },
            new() { Name = "messageCode" },
            new() { Name = "messageData" },
            new() { Name = "systemMessage" },
            new() { Name = "data", IsComplex = true, QueryBuilderType = typeof(IArDocgroupQueryBuilder) },
        };

        /// <summary>
        /// The alias defaults to null, so a plain call selects clientMutationId under its own name
        /// with both directive slots empty.
        /// </summary>
        public CreateArDocgroupPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public CreateArDocgroupPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public CreateArDocgroupPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public CreateArDocgroupPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public CreateArDocgroupPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public CreateArDocgroupPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public CreateArDocgroupPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public CreateArDocgroupPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreateArDocgroupPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public CreateArDocgroupPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreateArDocgroupPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public CreateArDocgroupPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The sub-builder decides which Docgroup fields appear inside data; without a call to this
        /// method, this class selects no nested fields.
        /// </summary>
        public CreateArDocgroupPayloadQueryBuilder WithData(IArDocgroupQueryBuilder iArDocgroupQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("data", alias, iArDocgroupQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Names the same data literal as WithData and its metadata entry, so all three must change
        /// together.
        /// </summary>
        public CreateArDocgroupPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }

    /// <summary>
    /// Builds selections for UpdateArDocgroupPayload; its members mirror the create builder for
    /// ArDocgroup, and only TypeName and the return types differ.
    /// </summary>
    public class UpdateArDocgroupPayloadQueryBuilder : GraphQlQueryBuilder<UpdateArDocgroupPayloadQueryBuilder>
    {
        protected override string TypeName => "UpdateArDocgroupPayload";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Identical to the create payload's list, including the IArDocgroupQueryBuilder type for
        /// data.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new() { Name = "clientMutationId" },
            new() { Name = "success" },
            new() { Name = "message" },
            new() { Name = "messageCode" },
            new() { Name = "messageData" },
            new() { Name = "systemMessage" },
            new() { Name = "data", IsComplex = true, QueryBuilderType = typeof(IArDocgroupQueryBuilder) },
        };

        public UpdateArDocgroupPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public UpdateArDocgroupPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        /// <summary>
        /// Returns UpdateArDocgroupPayloadQueryBuilder, so calls chained after it keep access to
        /// this type's WithData.
        /// </summary>
        public UpdateArDocgroupPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public UpdateArDocgroupPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public UpdateArDocgroupPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public UpdateArDocgroupPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public UpdateArDocgroupPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public UpdateArDocgroupPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public UpdateArDocgroupPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public UpdateArDocgroupPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public UpdateArDocgroupPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public UpdateArDocgroupPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// Example: WithData(sub, alias: "group") passes "data", "group", sub and an array of two
        /// nulls to WithObjectField.
        /// </summary>
        public UpdateArDocgroupPayloadQueryBuilder WithData(IArDocgroupQueryBuilder iArDocgroupQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("data", alias, iArDocgroupQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        public UpdateArDocgroupPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }

    /// <summary>
    /// Builds selections for DeleteArDocgroupPayload; only the six scalar fields can be chosen, as
    /// with the other delete payloads.
    /// </summary>
    public class DeleteArDocgroupPayloadQueryBuilder : GraphQlQueryBuilder<DeleteArDocgroupPayloadQueryBuilder>
    {
        protected override string TypeName => "DeleteArDocgroupPayload";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// No complex entry here, so no method in this class takes a nested builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new() { Name = "clientMutationId" },
            new() { Name = "success" },
            new() { Name = "message" },
            new() { Name = "messageCode" },
            new() { Name = "messageData" },
            new() { Name = "systemMessage" },
        };

        /// <summary>
        /// The include and skip parameters are typed as IncludeDirective and SkipDirective, so the
        /// two slots cannot be swapped by mistake at the call site.
        /// </summary>
        public DeleteArDocgroupPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public DeleteArDocgroupPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public DeleteArDocgroupPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public DeleteArDocgroupPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public DeleteArDocgroupPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public DeleteArDocgroupPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public DeleteArDocgroupPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public DeleteArDocgroupPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public DeleteArDocgroupPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public DeleteArDocgroupPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public DeleteArDocgroupPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Last pair of this builder; systemMessage is a scalar selected by name like the other
        /// status fields.
        /// </summary>
        public DeleteArDocgroupPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
    }

    /// <summary>
    /// Builds selections for CreateArOrganizValuePayload, the six status scalars plus a data object
    /// typed by IArOrganizValueQueryBuilder.
    /// </summary>
    public class CreateArOrganizValuePayloadQueryBuilder : GraphQlQueryBuilder<CreateArOrganizValuePayloadQueryBuilder>
    {
        protected override string TypeName => "CreateArOrganizValuePayload";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The data entry's QueryBuilderType is IArOrganizValueQueryBuilder, the same interface
        /// that WithData takes as its parameter.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new() { Name = "clientMutationId" },
            new() { Name = "success" },
            new() { Name = "message" },
            new() { Name = "messageCode" },
            new() { Name = "messageData" },
            new() { Name = "systemMessage" },
            new() { Name = "data", IsComplex = true, QueryBuilderType = typeof(IArOrganizValueQueryBuilder) },
        };

        /// <summary>
        /// Same calling pattern as the other builders; only the return type and the owning TypeName
        /// differ.
        /// </summary>
        public CreateArOrganizValuePayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public CreateArOrganizValuePayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public CreateArOrganizValuePayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public CreateArOrganizValuePayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public CreateArOrganizValuePayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public CreateArOrganizValuePayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public CreateArOrganizValuePayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public CreateArOrganizValuePayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreateArOrganizValuePayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public CreateArOrganizValuePayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreateArOrganizValuePayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public CreateArOrganizValuePayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// Hands the caller's IArOrganizValueQueryBuilder to WithObjectField as the nested
        /// selection for data, along with the alias and the include/skip array.
        /// </summary>
        public CreateArOrganizValuePayloadQueryBuilder WithData(IArOrganizValueQueryBuilder iArOrganizValueQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("data", alias, iArOrganizValueQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Names data only, by the same literal used in WithData and in the metadata list above.
        /// </summary>
        public CreateArOrganizValuePayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }

}
