/*
 * Builds the field selection for the DeleteDepReplacePayload GraphQL type over the generic
 * GraphQlQueryBuilder base. Each With method forwards one field name, an optional alias and an
 * include/skip directive pair to WithScalarField. Each Except method forwards the same name to
 * ExceptField. All return the builder typed as this class for chaining. Unlike the create and
 * update payloads, this type has only the six scalar fields and no data object, so no nested
 * builder is involved; the static AllFieldMetadata table lists those six names for AllFields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DeleteDepReplacePayloadQueryBuilder
        : GraphQlQueryBuilder<DeleteDepReplacePayloadQueryBuilder>
    {
        /// <summary>
        /// Literal schema type name read by the base through this override.
        /// </summary>
        protected override string TypeName => "DeleteDepReplacePayload";

        /// <summary>
        /// Returns the shared static table, so every instance exposes the same read-only list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Called with no arguments it passes "clientMutationId", a null alias, two null directive
        /// slots and a trailing null to WithScalarField.
        /// </summary>
        public DeleteDepReplacePayloadQueryBuilder WithClientMutationId(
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

        public DeleteDepReplacePayloadQueryBuilder ExceptClientMutationId()
        {
            // Same literal as WithClientMutationId; renaming one without the other splits the
            // pair.
            return ExceptField("clientMutationId");
        }

        public DeleteDepReplacePayloadQueryBuilder WithSuccess(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Include always occupies the first directive slot and skip the second, each null when
            // left out.
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public DeleteDepReplacePayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public DeleteDepReplacePayloadQueryBuilder WithMessage(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public DeleteDepReplacePayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public DeleteDepReplacePayloadQueryBuilder WithMessageCode(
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

        public DeleteDepReplacePayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public DeleteDepReplacePayloadQueryBuilder WithMessageData(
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

        public DeleteDepReplacePayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public DeleteDepReplacePayloadQueryBuilder WithSystemMessage(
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

        public DeleteDepReplacePayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// Parameterless, so a chain can start with new DeleteDepReplacePayloadQueryBuilder().
        /// </summary>
        public DeleteDepReplacePayloadQueryBuilder()
            : base(null, null) { }

        /// <summary>
        /// Six scalar entries and no IsComplex entry, matching the absence of a data field and of
        /// WithData here; names must match the method literals.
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
