/*
 * Defines seven query builders for GraphQL mutation payload types covering endorse tasks, sign
 * tasks and process task competitors. Each builder is tied to its schema type through TypeName.
 * All seven share six scalar fields (clientMutationId, success, message, messageCode, messageData
 * and systemMessage) and the same select and exclude methods for them. The Create and Update
 * payloads add a complex data field, chosen through a sub-builder the caller supplies; the Delete
 * payloads have no data field. Each method passes a field name, alias and directive pair to the
 * GraphQlQueryBuilder base and returns the result, so calls chain on one builder.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    #region Input Objects

    #endregion

    #region Payload Objects



    /// <summary>
    /// The class passes itself as the generic argument, so the inherited helpers return this type
    /// and each method below can return their result directly.
    /// </summary>
    public class DeletePrjEndorseTaskPayloadQueryBuilder : GraphQlQueryBuilder<DeletePrjEndorseTaskPayloadQueryBuilder>
    {
        /// <summary>
        /// The table has six entries and none is complex. This payload has no data field, so the
        /// class has no WithData or ExceptData, unlike the Create and Update builders.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
            new GraphQlFieldMetadata { Name = "success" },
            new GraphQlFieldMetadata { Name = "message" },
            new GraphQlFieldMetadata { Name = "messageCode" },
            new GraphQlFieldMetadata { Name = "messageData" },
            new GraphQlFieldMetadata { Name = "systemMessage" }
        };

        /// <summary>
        /// The schema type name this builder describes, given to the base through the override.
        /// </summary>
        protected override string TypeName => "DeletePrjEndorseTaskPayload";

        /// <summary>
        /// Returns the static array itself, so every instance of the class exposes the same field
        /// list object.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public DeletePrjEndorseTaskPayloadQueryBuilder WithClientMutationId(String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            // The alias and both directives pass through unchanged. The directive array always has
            // two slots, and each slot is null when the caller leaves its default.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include,skip});
        }

        public DeletePrjEndorseTaskPayloadQueryBuilder ExceptClientMutationId()
        {
            // The counterpart to WithClientMutationId. It passes only the name, with no alias or
            // directives.
            return ExceptField("clientMutationId");
        }

        public DeletePrjEndorseTaskPayloadQueryBuilder WithSuccess(String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            // For example, WithSuccess("ok") becomes WithScalarField("success", "ok", [null,
            // null]).
            return WithScalarField("success", alias, new GraphQlDirective[]{include,skip});
        }

        public DeletePrjEndorseTaskPayloadQueryBuilder ExceptSuccess()
        {
            // The literal must match the "success" Name in AllFieldMetadata. The With and Except
            // methods of each field use the same string.
            return ExceptField("success");
        }

        public DeletePrjEndorseTaskPayloadQueryBuilder WithMessage(String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[]{include,skip});
        }

        public DeletePrjEndorseTaskPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public DeletePrjEndorseTaskPayloadQueryBuilder WithMessageCode(String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            // The field name here is camel-cased as in the metadata table, not Pascal-cased like
            // the method name.
            return WithScalarField("messageCode", alias, new GraphQlDirective[]{include,skip});
        }

        public DeletePrjEndorseTaskPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public DeletePrjEndorseTaskPayloadQueryBuilder WithMessageData(String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[]{include,skip});
        }

        public DeletePrjEndorseTaskPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public DeletePrjEndorseTaskPayloadQueryBuilder WithSystemMessage(String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same pattern as the other scalar selectors: the name, the alias and the two-slot
            // directive array go to WithScalarField.
            return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include,skip});
        }

        public DeletePrjEndorseTaskPayloadQueryBuilder ExceptSystemMessage()
        {
            // This is the last field of the payload, so this builder has no further methods.
            return ExceptField("systemMessage");
        }
    }


    /// <summary>
    /// This builder has the six scalar fields of the Delete builders, plus a data field whose
    /// sub-selection is typed through IPrjSignTaskQueryBuilder.
    /// </summary>
    public class CreatePrjSignTaskPayloadQueryBuilder : GraphQlQueryBuilder<CreatePrjSignTaskPayloadQueryBuilder>
    {
        /// <summary>
        /// The seventh entry marks data as complex and records IPrjSignTaskQueryBuilder as the
        /// builder type for its sub-selection. The scalar entries carry only a Name.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
            new GraphQlFieldMetadata { Name = "success" },
            new GraphQlFieldMetadata { Name = "message" },
            new GraphQlFieldMetadata { Name = "messageCode" },
            new GraphQlFieldMetadata { Name = "messageData" },
            new GraphQlFieldMetadata { Name = "systemMessage" },
            new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IPrjSignTaskQueryBuilder) }
        };

        /// <summary>
        /// Differs from the Update builder's name only in its prefix; the field table and methods
        /// below are the same.
        /// </summary>
        protected override string TypeName => "CreatePrjSignTaskPayload";

        /// <summary>
        /// The override exposes the shared static table, so every instance of this class reports
        /// the same seven fields.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public CreatePrjSignTaskPayloadQueryBuilder WithClientMutationId(String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            // With include and skip left out, the array passed is [null, null].
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include,skip});
        }

        public CreatePrjSignTaskPayloadQueryBuilder ExceptClientMutationId()
        {
            // ExceptField gets the same literal as WithClientMutationId, so the two act on one
            // field.
            return ExceptField("clientMutationId");
        }

        public CreatePrjSignTaskPayloadQueryBuilder WithSuccess(String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[]{include,skip});
        }

        public CreatePrjSignTaskPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public CreatePrjSignTaskPayloadQueryBuilder WithMessage(String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[]{include,skip});
        }

        public CreatePrjSignTaskPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public CreatePrjSignTaskPayloadQueryBuilder WithMessageCode(String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            // For example, WithMessageCode("code", includeDirective) builds [includeDirective,
            // null] as the directive array.
            return WithScalarField("messageCode", alias, new GraphQlDirective[]{include,skip});
        }

        public CreatePrjSignTaskPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreatePrjSignTaskPayloadQueryBuilder WithMessageData(String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[]{include,skip});
        }

        public CreatePrjSignTaskPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreatePrjSignTaskPayloadQueryBuilder WithSystemMessage(String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include,skip});
        }

        public CreatePrjSignTaskPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// Unlike the scalar With methods, this takes a required sub-builder as its first
        /// parameter, ahead of the optional alias and directives. WithObjectField receives the
        /// sub-builder for the nested selection of data.
        /// </summary>
        public CreatePrjSignTaskPayloadQueryBuilder WithData(IPrjSignTaskQueryBuilder iPrjSignTaskQueryBuilder,String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            // The same field name "data" is used by ExceptData. It also matches the complex entry
            // in AllFieldMetadata.
            return WithObjectField("data", alias, iPrjSignTaskQueryBuilder, new GraphQlDirective[]{include,skip});
        }

        /// <summary>
        /// Passes only the name. The sub-builder given to WithData is not involved here.
        /// </summary>
        public CreatePrjSignTaskPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }


    /// <summary>
    /// The field table and methods are the same as those of CreatePrjSignTaskPayloadQueryBuilder;
    /// only the type name returned by TypeName differs.
    /// </summary>
    public class UpdatePrjSignTaskPayloadQueryBuilder : GraphQlQueryBuilder<UpdatePrjSignTaskPayloadQueryBuilder>
    {
        /// <summary>
        /// As in the Create builder, data is the only complex entry, and it names
        /// IPrjSignTaskQueryBuilder as its builder type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
            new GraphQlFieldMetadata { Name = "success" },
            new GraphQlFieldMetadata { Name = "message" },
            new GraphQlFieldMetadata { Name = "messageCode" },
            new GraphQlFieldMetadata { Name = "messageData" },
            new GraphQlFieldMetadata { Name = "systemMessage" },
            new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IPrjSignTaskQueryBuilder) }
        };

        /// <summary>
        /// This string is the only thing that separates this builder from
        /// CreatePrjSignTaskPayloadQueryBuilder.
        /// </summary>
        protected override string TypeName => "UpdatePrjSignTaskPayload";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public UpdatePrjSignTaskPayloadQueryBuilder WithClientMutationId(String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            // The alias is passed through as given. The two directive slots keep include first and
            // skip second.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include,skip});
        }

        public UpdatePrjSignTaskPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public UpdatePrjSignTaskPayloadQueryBuilder WithSuccess(String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[]{include,skip});
        }

        public UpdatePrjSignTaskPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public UpdatePrjSignTaskPayloadQueryBuilder WithMessage(String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            // WithMessage("text") becomes WithScalarField("message", "text", [null, null]).
            return WithScalarField("message", alias, new GraphQlDirective[]{include,skip});
        }

        public UpdatePrjSignTaskPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public UpdatePrjSignTaskPayloadQueryBuilder WithMessageCode(String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[]{include,skip});
        }

        public UpdatePrjSignTaskPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public UpdatePrjSignTaskPayloadQueryBuilder WithMessageData(String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[]{include,skip});
        }

        public UpdatePrjSignTaskPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public UpdatePrjSignTaskPayloadQueryBuilder WithSystemMessage(String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include,skip});
        }

        public UpdatePrjSignTaskPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The sub-builder must implement IPrjSignTaskQueryBuilder, the same type recorded for data
        /// in AllFieldMetadata.
        /// </summary>
        public UpdatePrjSignTaskPayloadQueryBuilder WithData(IPrjSignTaskQueryBuilder iPrjSignTaskQueryBuilder,String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iPrjSignTaskQueryBuilder, new GraphQlDirective[]{include,skip});
        }

        /// <summary>
        /// The counterpart to WithData, with the same "data" literal.
        /// </summary>
        public UpdatePrjSignTaskPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }


    /// <summary>
    /// The sign task Delete builder has the same six scalar fields as the other Delete builders and
    /// no data field.
    /// </summary>
    public class DeletePrjSignTaskPayloadQueryBuilder : GraphQlQueryBuilder<DeletePrjSignTaskPayloadQueryBuilder>
    {
        /// <summary>
        /// There is no complex entry, so this builder never selects a nested object.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
            new GraphQlFieldMetadata { Name = "success" },
            new GraphQlFieldMetadata { Name = "message" },
            new GraphQlFieldMetadata { Name = "messageCode" },
            new GraphQlFieldMetadata { Name = "messageData" },
            new GraphQlFieldMetadata { Name = "systemMessage" }
        };

        /// <summary>
        /// The schema type name for this builder, given to the base through the override.
        /// </summary>
        protected override string TypeName => "DeletePrjSignTaskPayload";

        /// <summary>
        /// The same static table is returned for every instance.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public DeletePrjSignTaskPayloadQueryBuilder WithClientMutationId(String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            // Include and skip each default to null. Both still take a slot in the two-element
            // directive array.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include,skip});
        }

        public DeletePrjSignTaskPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public DeletePrjSignTaskPayloadQueryBuilder WithSuccess(String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[]{include,skip});
        }

        public DeletePrjSignTaskPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public DeletePrjSignTaskPayloadQueryBuilder WithMessage(String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[]{include,skip});
        }

        public DeletePrjSignTaskPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public DeletePrjSignTaskPayloadQueryBuilder WithMessageCode(String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[]{include,skip});
        }

        public DeletePrjSignTaskPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public DeletePrjSignTaskPayloadQueryBuilder WithMessageData(String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[]{include,skip});
        }

        public DeletePrjSignTaskPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public DeletePrjSignTaskPayloadQueryBuilder WithSystemMessage(String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            // For example, WithSystemMessage(skip: skipDirective) builds [null, skipDirective]
            // with a null alias.
            return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include,skip});
        }

        public DeletePrjSignTaskPayloadQueryBuilder ExceptSystemMessage()
        {
            // This is the last field of the payload, so this builder has no data methods.
            return ExceptField("systemMessage");
        }
    }


    /// <summary>
    /// This builder has the six shared scalar fields plus a data field whose sub-selection is typed
    /// through IProcessTaskCompetitorQueryBuilder.
    /// </summary>
    public class CreateProcessTaskCompetitorPayloadQueryBuilder : GraphQlQueryBuilder<CreateProcessTaskCompetitorPayloadQueryBuilder>
    {
        /// <summary>
        /// The data entry is marked complex with IProcessTaskCompetitorQueryBuilder as its builder
        /// type. The six scalar entries have the same names and order as in the other payload
        /// builders.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
            new GraphQlFieldMetadata { Name = "success" },
            new GraphQlFieldMetadata { Name = "message" },
            new GraphQlFieldMetadata { Name = "messageCode" },
            new GraphQlFieldMetadata { Name = "messageData" },
            new GraphQlFieldMetadata { Name = "systemMessage" },
            new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IProcessTaskCompetitorQueryBuilder) }
        };

        /// <summary>
        /// The schema type name this builder describes; it differs from the Update builder's only
        /// in its prefix.
        /// </summary>
        protected override string TypeName => "CreateProcessTaskCompetitorPayload";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public CreateProcessTaskCompetitorPayloadQueryBuilder WithClientMutationId(String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            // The name, alias and two-slot directive array go to WithScalarField unchanged.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include,skip});
        }

        public CreateProcessTaskCompetitorPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public CreateProcessTaskCompetitorPayloadQueryBuilder WithSuccess(String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[]{include,skip});
        }

        public CreateProcessTaskCompetitorPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public CreateProcessTaskCompetitorPayloadQueryBuilder WithMessage(String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[]{include,skip});
        }

        public CreateProcessTaskCompetitorPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public CreateProcessTaskCompetitorPayloadQueryBuilder WithMessageCode(String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[]{include,skip});
        }

        public CreateProcessTaskCompetitorPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreateProcessTaskCompetitorPayloadQueryBuilder WithMessageData(String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            // The literal is camel-cased as in the metadata table.
            return WithScalarField("messageData", alias, new GraphQlDirective[]{include,skip});
        }

        public CreateProcessTaskCompetitorPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreateProcessTaskCompetitorPayloadQueryBuilder WithSystemMessage(String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include,skip});
        }

        public CreateProcessTaskCompetitorPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The first parameter is a required IProcessTaskCompetitorQueryBuilder that describes the
        /// nested fields of data. WithObjectField receives it along with the alias and directive
        /// pair.
        /// </summary>
        public CreateProcessTaskCompetitorPayloadQueryBuilder WithData(IProcessTaskCompetitorQueryBuilder iProcessTaskCompetitorQueryBuilder,String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iProcessTaskCompetitorQueryBuilder, new GraphQlDirective[]{include,skip});
        }

        /// <summary>
        /// Passes only the "data" name, which matches both WithData and the complex metadata entry.
        /// </summary>
        public CreateProcessTaskCompetitorPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }


    /// <summary>
    /// The field table and methods are the same as those of
    /// CreateProcessTaskCompetitorPayloadQueryBuilder; only TypeName differs.
    /// </summary>
    public class UpdateProcessTaskCompetitorPayloadQueryBuilder : GraphQlQueryBuilder<UpdateProcessTaskCompetitorPayloadQueryBuilder>
    {
        /// <summary>
        /// The same seven entries as the Create builder, with data typed through
        /// IProcessTaskCompetitorQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
            new GraphQlFieldMetadata { Name = "success" },
            new GraphQlFieldMetadata { Name = "message" },
            new GraphQlFieldMetadata { Name = "messageCode" },
            new GraphQlFieldMetadata { Name = "messageData" },
            new GraphQlFieldMetadata { Name = "systemMessage" },
            new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IProcessTaskCompetitorQueryBuilder) }
        };

        /// <summary>
        /// This string is the only thing that separates this builder from the Create process task
        /// competitor builder.
        /// </summary>
        protected override string TypeName => "UpdateProcessTaskCompetitorPayload";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public UpdateProcessTaskCompetitorPayloadQueryBuilder WithClientMutationId(String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            // For example, WithClientMutationId() with no arguments becomes
            // WithScalarField("clientMutationId", null, [null, null]).
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include,skip});
        }

        public UpdateProcessTaskCompetitorPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public UpdateProcessTaskCompetitorPayloadQueryBuilder WithSuccess(String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[]{include,skip});
        }

        public UpdateProcessTaskCompetitorPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public UpdateProcessTaskCompetitorPayloadQueryBuilder WithMessage(String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[]{include,skip});
        }

        public UpdateProcessTaskCompetitorPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public UpdateProcessTaskCompetitorPayloadQueryBuilder WithMessageCode(String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            // The alias and directives pass through exactly as they do for the other scalar
            // fields.
            return WithScalarField("messageCode", alias, new GraphQlDirective[]{include,skip});
        }

        public UpdateProcessTaskCompetitorPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public UpdateProcessTaskCompetitorPayloadQueryBuilder WithMessageData(String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[]{include,skip});
        }

        public UpdateProcessTaskCompetitorPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public UpdateProcessTaskCompetitorPayloadQueryBuilder WithSystemMessage(String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include,skip});
        }

        public UpdateProcessTaskCompetitorPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The sub-builder must implement IProcessTaskCompetitorQueryBuilder, as recorded in the
        /// data metadata entry.
        /// </summary>
        public UpdateProcessTaskCompetitorPayloadQueryBuilder WithData(IProcessTaskCompetitorQueryBuilder iProcessTaskCompetitorQueryBuilder,String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iProcessTaskCompetitorQueryBuilder, new GraphQlDirective[]{include,skip});
        }

        /// <summary>
        /// The counterpart to WithData, using the same "data" literal.
        /// </summary>
        public UpdateProcessTaskCompetitorPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }


    /// <summary>
    /// The last of the Delete builders has the same six scalar fields and no complex field.
    /// </summary>
    public class DeleteProcessTaskCompetitorPayloadQueryBuilder : GraphQlQueryBuilder<DeleteProcessTaskCompetitorPayloadQueryBuilder>
    {
        /// <summary>
        /// The six plain entries, in the same order as the methods below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
            new GraphQlFieldMetadata { Name = "success" },
            new GraphQlFieldMetadata { Name = "message" },
            new GraphQlFieldMetadata { Name = "messageCode" },
            new GraphQlFieldMetadata { Name = "messageData" },
            new GraphQlFieldMetadata { Name = "systemMessage" }
        };

        /// <summary>
        /// The schema type name this builder describes, given to the base through the override.
        /// </summary>
        protected override string TypeName => "DeleteProcessTaskCompetitorPayload";

        /// <summary>
        /// Every instance of this class shares the one static table returned here.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public DeleteProcessTaskCompetitorPayloadQueryBuilder WithClientMutationId(String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            // The include directive always takes the first slot and skip the second, whether or
            // not either is null.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[]{include,skip});
        }

        public DeleteProcessTaskCompetitorPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public DeleteProcessTaskCompetitorPayloadQueryBuilder WithSuccess(String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[]{include,skip});
        }

        public DeleteProcessTaskCompetitorPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public DeleteProcessTaskCompetitorPayloadQueryBuilder WithMessage(String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[]{include,skip});
        }

        public DeleteProcessTaskCompetitorPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public DeleteProcessTaskCompetitorPayloadQueryBuilder WithMessageCode(String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            // For example, WithMessageCode("mc") becomes WithScalarField("messageCode", "mc",
            // [null, null]).
            return WithScalarField("messageCode", alias, new GraphQlDirective[]{include,skip});
        }

        public DeleteProcessTaskCompetitorPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public DeleteProcessTaskCompetitorPayloadQueryBuilder WithMessageData(String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[]{include,skip});
        }

        public DeleteProcessTaskCompetitorPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public DeleteProcessTaskCompetitorPayloadQueryBuilder WithSystemMessage(String alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            // The last scalar selector. Like the others, it returns the base result so further
            // calls can chain.
            return WithScalarField("systemMessage", alias, new GraphQlDirective[]{include,skip});
        }

        public DeleteProcessTaskCompetitorPayloadQueryBuilder ExceptSystemMessage()
        {
            // Uses the same "systemMessage" literal as WithSystemMessage and the metadata table.
            return ExceptField("systemMessage");
        }
    }

    #endregion
}
