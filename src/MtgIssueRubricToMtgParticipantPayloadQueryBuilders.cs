/*
 * Builds GraphQL selection sets for the result payloads of eight create, update and delete
 * mutations, with one builder class per payload type. Each class extends GraphQlQueryBuilder with
 * itself as the type argument, so every With and Except method returns the concrete builder and
 * calls can be chained. Each class names its schema type through TypeName and lists its selectable
 * fields in a static metadata array exposed as AllFields. The With methods add one field by its
 * schema name, with an optional alias and include or skip directives, and the Except methods
 * remove one field by name. The create and update builders also have a data field, whose inner
 * selection comes from a separate entity builder passed to WithData.
 */
using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Builder for <see cref="DeleteMtgIssueRubricPayload"/> object type.
    /// </summary>
    public class DeleteMtgIssueRubricPayloadQueryBuilder : GraphQlQueryBuilder<DeleteMtgIssueRubricPayloadQueryBuilder>
    {
        /// <summary>
        /// This string is the schema type name the builder stands for. It is returned exactly as
        /// written, so it must match the server's payload type name letter for letter, including
        /// case.
        /// </summary>
        protected override string TypeName => "DeleteMtgIssueRubricPayload";

        /// <summary>
        /// The field is static and readonly, so every instance of this builder shares one array. It
        /// holds the six scalar fields that a delete result carries. Unlike the create and update
        /// payloads below, it has no data entry, so only Name is set on each item.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
            new GraphQlFieldMetadata { Name = "success" },
            new GraphQlFieldMetadata { Name = "message" },
            new GraphQlFieldMetadata { Name = "messageCode" },
            new GraphQlFieldMetadata { Name = "messageData" },
            new GraphQlFieldMetadata { Name = "systemMessage" }
        };

        /// <summary>
        /// Returns the shared array through a read-only list type. Anyone enumerating the available
        /// fields sees the six names above, in the order they are declared.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Adds clientMutationId as a scalar selection, passing the same name string that appears
        /// in AllFieldMetadata. The include and skip arguments are always packed into a two-element
        /// directive array, even when both are null, and WithScalarField decides what null entries
        /// mean. Example: WithClientMutationId("cid") passes "cid" as the alias, so in GraphQL
        /// terms the value comes back under the response key cid.
        /// </summary>
        public DeleteMtgIssueRubricPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Uses the same literal as WithClientMutationId. The add and remove methods stay paired
        /// only while both strings are spelled identically.
        /// </summary>
        public DeleteMtgIssueRubricPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        /// <summary>
        /// success is a plain scalar, so no nested builder is needed. The call returns this
        /// builder's own type, which lets it be chained with the other With methods.
        /// </summary>
        public DeleteMtgIssueRubricPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteMtgIssueRubricPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        /// <summary>
        /// When both directives are supplied, standard GraphQL evaluation keeps message only if
        /// include is true and skip is false. Either argument can be left null to use just the
        /// other one.
        /// </summary>
        public DeleteMtgIssueRubricPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteMtgIssueRubricPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public DeleteMtgIssueRubricPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteMtgIssueRubricPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public DeleteMtgIssueRubricPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteMtgIssueRubricPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public DeleteMtgIssueRubricPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// This is the last field in the delete payload. Once every Except method has been applied,
        /// no payload field is left in the selection.
        /// </summary>
        public DeleteMtgIssueRubricPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
    }

    /// <summary>
    /// Builder for <see cref="CreateMtgArMeetingValuePayload"/> object type.
    /// </summary>
    public class CreateMtgArMeetingValuePayloadQueryBuilder : GraphQlQueryBuilder<CreateMtgArMeetingValuePayloadQueryBuilder>
    {
        /// <summary>
        /// Names the create payload for the meeting-value entity. Compared with the delete
        /// payloads, this type adds a data field holding an object rather than a scalar.
        /// </summary>
        protected override string TypeName => "CreateMtgArMeetingValuePayload";

        /// <summary>
        /// There are seven entries: the six scalars that every payload here carries, plus data.
        /// data is the only entry marked IsComplex, and its QueryBuilderType records the builder
        /// interface that describes the selection inside it. The entries are in the same order as
        /// the With and Except methods below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
            new GraphQlFieldMetadata { Name = "success" },
            new GraphQlFieldMetadata { Name = "message" },
            new GraphQlFieldMetadata { Name = "messageCode" },
            new GraphQlFieldMetadata { Name = "messageData" },
            new GraphQlFieldMetadata { Name = "systemMessage" },
            new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IMtgArMeetingValueQueryBuilder) }
        };

        /// <summary>
        /// Unlike the delete builders, this list includes data, so code that walks AllFields will
        /// meet a complex entry. That code has to read IsComplex and QueryBuilderType rather than
        /// treat every name as a scalar.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public CreateMtgArMeetingValuePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateMtgArMeetingValuePayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public CreateMtgArMeetingValuePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateMtgArMeetingValuePayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        /// <summary>
        /// Works like every other scalar With method. The alias and directives apply to message
        /// alone and do not affect the fields chosen by other calls.
        /// </summary>
        public CreateMtgArMeetingValuePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateMtgArMeetingValuePayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public CreateMtgArMeetingValuePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateMtgArMeetingValuePayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreateMtgArMeetingValuePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateMtgArMeetingValuePayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreateMtgArMeetingValuePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateMtgArMeetingValuePayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// Unlike the scalar With methods, this one needs a builder for the nested object. The
        /// IMtgArMeetingValueQueryBuilder argument supplies the fields chosen inside data, and it
        /// is passed to WithObjectField along with the alias and the include and skip pair. Its
        /// parameter type is the same interface named as QueryBuilderType in the metadata above.
        /// </summary>
        public CreateMtgArMeetingValuePayloadQueryBuilder WithData(IMtgArMeetingValueQueryBuilder iMtgArMeetingValueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iMtgArMeetingValueQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Deselects the nested object by name. A caller who wants only the scalar status fields of
        /// the result can drop data without rebuilding the selection.
        /// </summary>
        public CreateMtgArMeetingValuePayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }

    /// <summary>
    /// Builder for <see cref="UpdateMtgArMeetingValuePayload"/> object type.
    /// </summary>
    public class UpdateMtgArMeetingValuePayloadQueryBuilder : GraphQlQueryBuilder<UpdateMtgArMeetingValuePayloadQueryBuilder>
    {
        /// <summary>
        /// The update payload name for the same meeting-value entity. Apart from this string and
        /// the class name, the builder is identical to the create builder above.
        /// </summary>
        protected override string TypeName => "UpdateMtgArMeetingValuePayload";

        /// <summary>
        /// The content matches the create payload's list, including data typed by
        /// IMtgArMeetingValueQueryBuilder. Because each class keeps its own static array, a schema
        /// change to one payload has to be copied here by hand.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
            new GraphQlFieldMetadata { Name = "success" },
            new GraphQlFieldMetadata { Name = "message" },
            new GraphQlFieldMetadata { Name = "messageCode" },
            new GraphQlFieldMetadata { Name = "messageData" },
            new GraphQlFieldMetadata { Name = "systemMessage" },
            new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IMtgArMeetingValueQueryBuilder) }
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public UpdateMtgArMeetingValuePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateMtgArMeetingValuePayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        /// <summary>
        /// Another scalar selection. The two-slot directive array is built fresh on every call, so
        /// one request's directives never carry over to the next call.
        /// </summary>
        public UpdateMtgArMeetingValuePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateMtgArMeetingValuePayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public UpdateMtgArMeetingValuePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateMtgArMeetingValuePayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public UpdateMtgArMeetingValuePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateMtgArMeetingValuePayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public UpdateMtgArMeetingValuePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateMtgArMeetingValuePayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public UpdateMtgArMeetingValuePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateMtgArMeetingValuePayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The entity builder passed in decides which meeting-value fields appear under data in the
        /// update result. The same builder type also fits the create payload, so one selection can
        /// be reused for both.
        /// </summary>
        public UpdateMtgArMeetingValuePayloadQueryBuilder WithData(IMtgArMeetingValueQueryBuilder iMtgArMeetingValueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iMtgArMeetingValueQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes data by the same literal used in the metadata entry and in WithData. All three
        /// strings must stay identical.
        /// </summary>
        public UpdateMtgArMeetingValuePayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }

    /// <summary>
    /// Builder for <see cref="DeleteMtgArMeetingValuePayload"/> object type.
    /// </summary>
    public class DeleteMtgArMeetingValuePayloadQueryBuilder : GraphQlQueryBuilder<DeleteMtgArMeetingValuePayloadQueryBuilder>
    {
        /// <summary>
        /// The delete payload for meeting values. Like the other delete builders, it has scalars
        /// only.
        /// </summary>
        protected override string TypeName => "DeleteMtgArMeetingValuePayload";

        /// <summary>
        /// The same six scalar names as the issue-rubric delete payload, and again no data entry.
        /// There is therefore no WithData method on this class.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
            new GraphQlFieldMetadata { Name = "success" },
            new GraphQlFieldMetadata { Name = "message" },
            new GraphQlFieldMetadata { Name = "messageCode" },
            new GraphQlFieldMetadata { Name = "messageData" },
            new GraphQlFieldMetadata { Name = "systemMessage" }
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public DeleteMtgArMeetingValuePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteMtgArMeetingValuePayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public DeleteMtgArMeetingValuePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteMtgArMeetingValuePayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public DeleteMtgArMeetingValuePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteMtgArMeetingValuePayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        /// <summary>
        /// messageCode is added as a scalar like its neighbours. The alias lets a query request it
        /// twice under different response keys without clashing.
        /// </summary>
        public DeleteMtgArMeetingValuePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteMtgArMeetingValuePayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public DeleteMtgArMeetingValuePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteMtgArMeetingValuePayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        /// <summary>
        /// Follows the same pattern as the other scalar methods. The directive array holds include
        /// first and skip second.
        /// </summary>
        public DeleteMtgArMeetingValuePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteMtgArMeetingValuePayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
    }

    /// <summary>
    /// Builder for <see cref="CreateMtgMeetingRubricPayload"/> object type.
    /// </summary>
    public class CreateMtgMeetingRubricPayloadQueryBuilder : GraphQlQueryBuilder<CreateMtgMeetingRubricPayloadQueryBuilder>
    {
        /// <summary>
        /// The create payload for meeting rubrics. It pairs the six status scalars with a data
        /// object described by the meeting-rubric builder.
        /// </summary>
        protected override string TypeName => "CreateMtgMeetingRubricPayload";

        /// <summary>
        /// data here points at IMtgMeetingRubricQueryBuilder rather than the meeting-value builder.
        /// This is the only entry that differs from the meeting-value create payload.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
            new GraphQlFieldMetadata { Name = "success" },
            new GraphQlFieldMetadata { Name = "message" },
            new GraphQlFieldMetadata { Name = "messageCode" },
            new GraphQlFieldMetadata { Name = "messageData" },
            new GraphQlFieldMetadata { Name = "systemMessage" },
            new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IMtgMeetingRubricQueryBuilder) }
        };

        /// <summary>
        /// Exposes the shared seven-entry array, complex entry included, as a read-only list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public CreateMtgMeetingRubricPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateMtgMeetingRubricPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public CreateMtgMeetingRubricPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateMtgMeetingRubricPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public CreateMtgMeetingRubricPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateMtgMeetingRubricPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public CreateMtgMeetingRubricPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateMtgMeetingRubricPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        /// <summary>
        /// messageData is listed as a plain scalar in the metadata. It is selected without a nested
        /// builder, whatever shape its values take on the server.
        /// </summary>
        public CreateMtgMeetingRubricPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateMtgMeetingRubricPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreateMtgMeetingRubricPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateMtgMeetingRubricPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// Attaches the given meeting-rubric builder as the selection under data. The parameter
        /// type must be the same interface that QueryBuilderType names in the metadata above.
        /// </summary>
        public CreateMtgMeetingRubricPayloadQueryBuilder WithData(IMtgMeetingRubricQueryBuilder iMtgMeetingRubricQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iMtgMeetingRubricQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public CreateMtgMeetingRubricPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }

    /// <summary>
    /// Builder for <see cref="UpdateMtgMeetingRubricPayload"/> object type.
    /// </summary>
    public class UpdateMtgMeetingRubricPayloadQueryBuilder : GraphQlQueryBuilder<UpdateMtgMeetingRubricPayloadQueryBuilder>
    {
        /// <summary>
        /// The update payload for meeting rubrics. It shares its field list with the create payload
        /// above but has its own type name.
        /// </summary>
        protected override string TypeName => "UpdateMtgMeetingRubricPayload";

        /// <summary>
        /// Uses the same seven entries and the same complex data type as the meeting-rubric create
        /// payload. It is a separate static array, so each class has its own copy.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
            new GraphQlFieldMetadata { Name = "success" },
            new GraphQlFieldMetadata { Name = "message" },
            new GraphQlFieldMetadata { Name = "messageCode" },
            new GraphQlFieldMetadata { Name = "messageData" },
            new GraphQlFieldMetadata { Name = "systemMessage" },
            new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IMtgMeetingRubricQueryBuilder) }
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public UpdateMtgMeetingRubricPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateMtgMeetingRubricPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public UpdateMtgMeetingRubricPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateMtgMeetingRubricPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public UpdateMtgMeetingRubricPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateMtgMeetingRubricPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public UpdateMtgMeetingRubricPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateMtgMeetingRubricPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        /// <summary>
        /// Identical scalar handling. The alias and directives are applied only to messageData.
        /// </summary>
        public UpdateMtgMeetingRubricPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateMtgMeetingRubricPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public UpdateMtgMeetingRubricPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdateMtgMeetingRubricPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The meeting-rubric builder argument is passed to WithObjectField exactly as given.
        /// Whatever fields it has chosen become the nested selection of data in the update result.
        /// </summary>
        public UpdateMtgMeetingRubricPayloadQueryBuilder WithData(IMtgMeetingRubricQueryBuilder iMtgMeetingRubricQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iMtgMeetingRubricQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Deselects data, leaving the scalar status fields of the update result as the only
        /// possible selections.
        /// </summary>
        public UpdateMtgMeetingRubricPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }

    /// <summary>
    /// Builder for <see cref="DeleteMtgMeetingRubricPayload"/> object type.
    /// </summary>
    public class DeleteMtgMeetingRubricPayloadQueryBuilder : GraphQlQueryBuilder<DeleteMtgMeetingRubricPayloadQueryBuilder>
    {
        /// <summary>
        /// The delete payload for meeting rubrics. It has scalars only, like the other two delete
        /// builders.
        /// </summary>
        protected override string TypeName => "DeleteMtgMeetingRubricPayload";

        /// <summary>
        /// Six scalar entries and no data, matching the other delete payloads. Each entry sets only
        /// Name.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
            new GraphQlFieldMetadata { Name = "success" },
            new GraphQlFieldMetadata { Name = "message" },
            new GraphQlFieldMetadata { Name = "messageCode" },
            new GraphQlFieldMetadata { Name = "messageData" },
            new GraphQlFieldMetadata { Name = "systemMessage" }
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public DeleteMtgMeetingRubricPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteMtgMeetingRubricPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public DeleteMtgMeetingRubricPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteMtgMeetingRubricPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public DeleteMtgMeetingRubricPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteMtgMeetingRubricPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public DeleteMtgMeetingRubricPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteMtgMeetingRubricPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        /// <summary>
        /// messageData goes through the same two-element directive array as every scalar With
        /// method in this set.
        /// </summary>
        public DeleteMtgMeetingRubricPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteMtgMeetingRubricPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public DeleteMtgMeetingRubricPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes systemMessage by name. It is the last field that any delete payload here offers.
        /// </summary>
        public DeleteMtgMeetingRubricPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
    }

    /// <summary>
    /// Builder for <see cref="CreateMtgParticipantPayload"/> object type.
    /// </summary>
    public class CreateMtgParticipantPayloadQueryBuilder : GraphQlQueryBuilder<CreateMtgParticipantPayloadQueryBuilder>
    {
        /// <summary>
        /// The create payload for participants. It pairs the six status scalars with a data object
        /// described by the participant builder.
        /// </summary>
        protected override string TypeName => "CreateMtgParticipantPayload";

        /// <summary>
        /// data is typed by IMtgParticipantQueryBuilder and is the only complex entry. The six
        /// scalars before it match every other payload here.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
            new GraphQlFieldMetadata { Name = "success" },
            new GraphQlFieldMetadata { Name = "message" },
            new GraphQlFieldMetadata { Name = "messageCode" },
            new GraphQlFieldMetadata { Name = "messageData" },
            new GraphQlFieldMetadata { Name = "systemMessage" },
            new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IMtgParticipantQueryBuilder) }
        };

        /// <summary>
        /// Returns the shared seven-entry array as a read-only list, data included.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public CreateMtgParticipantPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateMtgParticipantPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public CreateMtgParticipantPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateMtgParticipantPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public CreateMtgParticipantPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateMtgParticipantPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        /// <summary>
        /// messageCode is added as a scalar with its own optional alias and directives, independent
        /// of the other selections.
        /// </summary>
        public CreateMtgParticipantPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateMtgParticipantPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreateMtgParticipantPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateMtgParticipantPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreateMtgParticipantPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public CreateMtgParticipantPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The participant builder passed in supplies the fields chosen inside data. It is handed
        /// to WithObjectField with the alias and the include and skip pair, and the same interface
        /// appears as QueryBuilderType above.
        /// </summary>
        public CreateMtgParticipantPayloadQueryBuilder WithData(IMtgParticipantQueryBuilder iMtgParticipantQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iMtgParticipantQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes data by name. It uses the same literal as the metadata entry and as WithData.
        /// </summary>
        public CreateMtgParticipantPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }
}
