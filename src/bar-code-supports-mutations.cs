/*
 * Builds field selections for the create and update mutation payloads of the BarCodeSupport type;
 * these are the two builder classes here. Each class derives from GraphQlQueryBuilder with itself
 * as the type argument, so chained calls return the concrete builder. Scalar adders pass a name,
 * an optional alias and an include/skip directive array to WithScalarField. WithData passes a
 * required IBarCodeSupportQueryBuilder to WithObjectField, and each Except method passes only a
 * name to ExceptField.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Create payload builder: six scalar status fields and the nested data object.
    /// </summary>
    public class CreateBarCodeSupportPayloadQueryBuilder : GraphQlQueryBuilder<CreateBarCodeSupportPayloadQueryBuilder>
    {
        /// <summary>
        /// Static readonly and shared by all instances; the entry names must stay identical to the
        /// literals used by the methods. Only data is complex, typed by
        /// IBarCodeSupportQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
            new GraphQlFieldMetadata { Name = "success" },
            new GraphQlFieldMetadata { Name = "message" },
            new GraphQlFieldMetadata { Name = "messageCode" },
            new GraphQlFieldMetadata { Name = "messageData" },
            new GraphQlFieldMetadata { Name = "systemMessage" },
            new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IBarCodeSupportQueryBuilder) }
        };

        /// <summary>
        /// GraphQL type name reported to the base class for the create payload.
        /// </summary>
        protected override string TypeName => "CreateBarCodeSupportPayload";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// With no arguments, selects the field unaliased with directives {null, null}.
        /// </summary>
        public CreateBarCodeSupportPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip}, null);
        }

        public CreateBarCodeSupportPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public CreateBarCodeSupportPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] {include, skip}, null);
        }

        /// <summary>
        /// Name-only exclusion, like every Except method here.
        /// </summary>
        public CreateBarCodeSupportPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public CreateBarCodeSupportPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] {include, skip}, null);
        }

        public CreateBarCodeSupportPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public CreateBarCodeSupportPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip}, null);
        }

        public CreateBarCodeSupportPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreateBarCodeSupportPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip}, null);
        }

        public CreateBarCodeSupportPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreateBarCodeSupportPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip}, null);
        }

        public CreateBarCodeSupportPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The nested builder has no default and must be supplied; it chooses the fields inside
        /// data.
        /// </summary>
        public CreateBarCodeSupportPayloadQueryBuilder WithData(IBarCodeSupportQueryBuilder iBarCodeSupportQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iBarCodeSupportQueryBuilder, new GraphQlDirective[] {include, skip}, null);
        }

        public CreateBarCodeSupportPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }

        /// <summary>
        /// Both base constructor arguments are null.
        /// </summary>
        public CreateBarCodeSupportPayloadQueryBuilder() : base(null, null)
        {
        }
    }

    /// <summary>
    /// Same fields and method pattern as the create builder, differing only in TypeName and the
    /// returned builder type.
    /// </summary>
    public class UpdateBarCodeSupportPayloadQueryBuilder : GraphQlQueryBuilder<UpdateBarCodeSupportPayloadQueryBuilder>
    {
        /// <summary>
        /// A separate static copy of the same seven entries.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
            new GraphQlFieldMetadata { Name = "success" },
            new GraphQlFieldMetadata { Name = "message" },
            new GraphQlFieldMetadata { Name = "messageCode" },
            new GraphQlFieldMetadata { Name = "messageData" },
            new GraphQlFieldMetadata { Name = "systemMessage" },
            new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IBarCodeSupportQueryBuilder) }
        };

        /// <summary>
        /// GraphQL type name reported to the base class for the update payload.
        /// </summary>
        protected override string TypeName => "UpdateBarCodeSupportPayload";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public UpdateBarCodeSupportPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip}, null);
        }

        public UpdateBarCodeSupportPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public UpdateBarCodeSupportPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] {include, skip}, null);
        }

        public UpdateBarCodeSupportPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public UpdateBarCodeSupportPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] {include, skip}, null);
        }

        public UpdateBarCodeSupportPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public UpdateBarCodeSupportPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip}, null);
        }

        public UpdateBarCodeSupportPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public UpdateBarCodeSupportPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip}, null);
        }

        public UpdateBarCodeSupportPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public UpdateBarCodeSupportPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip}, null);
        }

        public UpdateBarCodeSupportPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// Same nested builder type as the create payload's WithData.
        /// </summary>
        public UpdateBarCodeSupportPayloadQueryBuilder WithData(IBarCodeSupportQueryBuilder iBarCodeSupportQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iBarCodeSupportQueryBuilder, new GraphQlDirective[] {include, skip}, null);
        }

        public UpdateBarCodeSupportPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }

        /// <summary>
        /// Parameterless constructor with both base arguments null.
        /// </summary>
        public UpdateBarCodeSupportPayloadQueryBuilder() : base(null, null)
        {
        }
    }
}
