/*
 * Builds a GraphQL selection for the DeleteWfServicePayload type through the shared generic
 * builder. The type carries only scalar fields: clientMutationId, success and four message fields.
 * Each field has a With method that adds it with an optional alias plus include or skip
 * directives, and an Except method that removes it. Results come from base helpers and keep this
 * class's type, so selections chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Self-typed generic base, so the inherited helpers return this builder type for chaining.
    /// </summary>
    public class DeleteWfServicePayloadQueryBuilder : GraphQlQueryBuilder<DeleteWfServicePayloadQueryBuilder>
    {
        /// <summary>
        /// Payload type name supplied to the base class.
        /// </summary>
        protected override string TypeName => "DeleteWfServicePayload";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// One static array shared by every instance. It has six scalar entries with no complex
        /// field, so no nested builder is involved. Names must stay equal to the literals below.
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

        public DeleteWfServicePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Include and skip are always packed into a two-slot array in that order, and a slot
            // the caller omits stays null.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteWfServicePayloadQueryBuilder ExceptClientMutationId()
        {
            // Same literal as the matching With method, so adding and removing refer to one field.
            return ExceptField("clientMutationId");
        }

        public DeleteWfServicePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteWfServicePayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public DeleteWfServicePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteWfServicePayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public DeleteWfServicePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteWfServicePayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public DeleteWfServicePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteWfServicePayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public DeleteWfServicePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteWfServicePayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
    }
}
