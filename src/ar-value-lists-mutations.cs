/*
 * Builds field selections for the create, update and delete mutation payloads of the ArValueList
 * type, one builder class per payload. Each class derives from GraphQlQueryBuilder with itself as
 * the type argument, so every With and Except method returns the concrete builder type and calls
 * can be chained. The With methods pass a field name, an optional alias and a two-slot directive
 * array to WithScalarField or WithObjectField. The Except methods pass only the field name to
 * ExceptField. The create and update payloads add a nested data object described by an
 * IArValueListQueryBuilder; the delete payload has only the six scalar fields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Selection builder for the create payload: six scalar status fields plus the nested data
    /// object, each with a With method to add it and an Except method to drop it.
    /// </summary>
    public class CreateArValueListPayloadQueryBuilder : GraphQlQueryBuilder<CreateArValueListPayloadQueryBuilder>
    {
        /// <summary>
        /// Static and readonly, so one array is shared by every instance of this builder. The
        /// GraphQlFieldMetadata entries have settable properties, so changing one at runtime would
        /// change it for all instances. The names here must match the string literals in the With
        /// and Except methods below, or AllFields and the per-field methods would describe
        /// different fields. Only data is marked IsComplex, and its QueryBuilderType matches the
        /// parameter type of WithData.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
            new GraphQlFieldMetadata { Name = "success" },
            new GraphQlFieldMetadata { Name = "message" },
            new GraphQlFieldMetadata { Name = "messageCode" },
            new GraphQlFieldMetadata { Name = "messageData" },
            new GraphQlFieldMetadata { Name = "systemMessage" },
            new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IArValueListQueryBuilder) }
        };

        /// <summary>
        /// GraphQL type name of the payload, given to the base class through this override; across
        /// the three classes it differs only in its Create, Update or Delete prefix.
        /// </summary>
        protected override string TypeName => "CreateArValueListPayload";

        /// <summary>
        /// Exposes the shared static array as a read-only list in declaration order.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Alias, include and skip all default to null, so a bare call selects the field under its
        /// own name with no directives.
        /// </summary>
        public CreateArValueListPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The directive array always has two slots, include first and skip second, even when
            // one or both are null; the last argument is always null here.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip}, null);
        }

        /// <summary>
        /// Takes only the field name, since an exclusion carries no alias or directives.
        /// </summary>
        public CreateArValueListPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public CreateArValueListPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] {include, skip}, null);
        }

        public CreateArValueListPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        /// <summary>
        /// Example: WithMessage("msg") passes alias "msg" with directives {null, null}, while
        /// WithMessage(include: x) passes alias null with directives {x, null}.
        /// </summary>
        public CreateArValueListPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] {include, skip}, null);
        }

        public CreateArValueListPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public CreateArValueListPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip}, null);
        }

        public CreateArValueListPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        /// <summary>
        /// Same shape as the other scalar adders; messageData is declared as a scalar in the
        /// metadata, so it is requested without a sub-selection.
        /// </summary>
        public CreateArValueListPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip}, null);
        }

        public CreateArValueListPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreateArValueListPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip}, null);
        }

        public CreateArValueListPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// Unlike the scalar adders, the nested builder has no default, so the caller must supply
        /// an IArValueListQueryBuilder naming the fields of data to select. It is passed to
        /// WithObjectField between the alias and the directive array.
        /// </summary>
        public CreateArValueListPayloadQueryBuilder WithData(IArValueListQueryBuilder iArValueListQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iArValueListQueryBuilder, new GraphQlDirective[] {include, skip}, null);
        }

        /// <summary>
        /// Drops data by name alone; no nested builder is needed to exclude it.
        /// </summary>
        public CreateArValueListPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }

        /// <summary>
        /// Parameterless, so the builder can be created with new; both base constructor arguments
        /// are passed as null.
        /// </summary>
        public CreateArValueListPayloadQueryBuilder() : base(null, null)
        {
        }
    }

    /// <summary>
    /// Same fields, metadata and method pattern as the create builder; it differs only in TypeName
    /// and in the builder type its methods return. A field change made to one payload class is not
    /// carried over to the other.
    /// </summary>
    public class UpdateArValueListPayloadQueryBuilder : GraphQlQueryBuilder<UpdateArValueListPayloadQueryBuilder>
    {
        /// <summary>
        /// A separate static array from the create builder's, though the entries are identical;
        /// each class keeps its own copy.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
            new GraphQlFieldMetadata { Name = "success" },
            new GraphQlFieldMetadata { Name = "message" },
            new GraphQlFieldMetadata { Name = "messageCode" },
            new GraphQlFieldMetadata { Name = "messageData" },
            new GraphQlFieldMetadata { Name = "systemMessage" },
            new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IArValueListQueryBuilder) }
        };

        /// <summary>
        /// Names the update payload type; the rest of the class depends on it only through the base
        /// class.
        /// </summary>
        protected override string TypeName => "UpdateArValueListPayload";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public UpdateArValueListPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip}, null);
        }

        public UpdateArValueListPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public UpdateArValueListPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] {include, skip}, null);
        }

        public UpdateArValueListPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public UpdateArValueListPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] {include, skip}, null);
        }

        public UpdateArValueListPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public UpdateArValueListPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip}, null);
        }

        public UpdateArValueListPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public UpdateArValueListPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip}, null);
        }

        public UpdateArValueListPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public UpdateArValueListPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip}, null);
        }

        public UpdateArValueListPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// Requires a nested IArValueListQueryBuilder, as the create builder does; the same nested
        /// builder type serves both payloads.
        /// </summary>
        public UpdateArValueListPayloadQueryBuilder WithData(IArValueListQueryBuilder iArValueListQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iArValueListQueryBuilder, new GraphQlDirective[] {include, skip}, null);
        }

        public UpdateArValueListPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }

        /// <summary>
        /// Constructed the same way as the other builders, with both base arguments null.
        /// </summary>
        public UpdateArValueListPayloadQueryBuilder() : base(null, null)
        {
        }
    }

    /// <summary>
    /// Has no data entry and no WithData or ExceptData methods, so a delete payload selection can
    /// hold only the six scalar fields.
    /// </summary>
    public class DeleteArValueListPayloadQueryBuilder : GraphQlQueryBuilder<DeleteArValueListPayloadQueryBuilder>
    {
        /// <summary>
        /// Six scalar entries only; none is marked IsComplex, so no entry carries a
        /// QueryBuilderType.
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

        protected override string TypeName => "DeleteArValueListPayload";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The include and skip directives travel in one array in that fixed order, so the base
        /// class gets both slots even when only skip is given.
        /// </summary>
        public DeleteArValueListPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip}, null);
        }

        public DeleteArValueListPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public DeleteArValueListPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] {include, skip}, null);
        }

        public DeleteArValueListPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public DeleteArValueListPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] {include, skip}, null);
        }

        public DeleteArValueListPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public DeleteArValueListPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip}, null);
        }

        public DeleteArValueListPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public DeleteArValueListPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip}, null);
        }

        public DeleteArValueListPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public DeleteArValueListPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip}, null);
        }

        public DeleteArValueListPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// Parameterless constructor, matching the create and update builders.
        /// </summary>
        public DeleteArValueListPayloadQueryBuilder() : base(null, null)
        {
        }
    }
}
