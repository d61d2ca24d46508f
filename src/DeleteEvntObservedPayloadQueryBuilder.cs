/*
 * Builds the field selection for the DeleteEvntObservedPayload GraphQL type on the generic
 * GraphQlQueryBuilder base. The With methods pass a field name, an optional alias and a two-slot
 * include/skip directive array to WithScalarField. The Except methods pass the same name to
 * ExceptField. Each returns the builder typed as this class so calls chain. This payload has only
 * six scalar fields and no data object, so no nested builder is taken; the static AllFieldMetadata
 * table lists exactly those six for AllFields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DeleteEvntObservedPayloadQueryBuilder
        : GraphQlQueryBuilder<DeleteEvntObservedPayloadQueryBuilder>
    {
        /// <summary>
        /// Fixed schema type name supplied to the base through this override.
        /// </summary>
        protected override string TypeName => "DeleteEvntObservedPayload";

        /// <summary>
        /// The one static array below backs every instance, exposed as a read-only list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// For example, WithClientMutationId("id") passes "clientMutationId", "id", an array of two
        /// nulls and a trailing null.
        /// </summary>
        public DeleteEvntObservedPayloadQueryBuilder WithClientMutationId(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            return WithScalarField(
                "clientMutationId",
                alias,
                new GraphQlDirective[] { include, skip },
                null
            );
        }

        public DeleteEvntObservedPayloadQueryBuilder ExceptClientMutationId()
        {
            // Must keep the same literal as WithClientMutationId so both address one field.
            return ExceptField("clientMutationId");
        }

        public DeleteEvntObservedPayloadQueryBuilder WithSuccess(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // The directive array always has include in slot one and skip in slot two, with null
            // for any omitted argument.
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public DeleteEvntObservedPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public DeleteEvntObservedPayloadQueryBuilder WithMessage(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public DeleteEvntObservedPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public DeleteEvntObservedPayloadQueryBuilder WithMessageCode(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            return WithScalarField(
                "messageCode",
                alias,
                new GraphQlDirective[] { include, skip },
                null
            );
        }

        public DeleteEvntObservedPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public DeleteEvntObservedPayloadQueryBuilder WithMessageData(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            return WithScalarField(
                "messageData",
                alias,
                new GraphQlDirective[] { include, skip },
                null
            );
        }

        public DeleteEvntObservedPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public DeleteEvntObservedPayloadQueryBuilder WithSystemMessage(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            return WithScalarField(
                "systemMessage",
                alias,
                new GraphQlDirective[] { include, skip },
                null
            );
        }

        public DeleteEvntObservedPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// Parameterless, so callers can create the builder with new and chain directly.
        /// </summary>
        public DeleteEvntObservedPayloadQueryBuilder()
            : base(null, null) { }

        /// <summary>
        /// Only scalar entries, none flagged IsComplex, in line with there being no data selection
        /// here; keep the names equal to the method literals.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
            new GraphQlFieldMetadata[]
            {
                new GraphQlFieldMetadata { Name = "clientMutationId" },
                new GraphQlFieldMetadata { Name = "success" },
                new GraphQlFieldMetadata { Name = "message" },
                new GraphQlFieldMetadata { Name = "messageCode" },
                new GraphQlFieldMetadata { Name = "messageData" },
                new GraphQlFieldMetadata { Name = "systemMessage" },
            };
    }
}
