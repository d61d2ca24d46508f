/*
 * Builds field selections for the DeleteDiadocSubscriptionPayload GraphQL type. All six of its
 * fields are scalars, and there is no data field or nested builder. Each With method hands a field
 * name, an optional alias and an include/skip pair to the GraphQlQueryBuilder helpers. Each Except
 * method hands over just the name. The class passes itself as the base's type argument, so every
 * call returns DeleteDiadocSubscriptionPayloadQueryBuilder and can be chained.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DeleteDiadocSubscriptionPayloadQueryBuilder : GraphQlQueryBuilder<DeleteDiadocSubscriptionPayloadQueryBuilder>
    {
        /// <summary>
        /// A constant GraphQL type name, equal to the class name without QueryBuilder.
        /// </summary>
        protected override String TypeName { get => "DeleteDiadocSubscriptionPayload"; }
        /// <summary>
        /// Exposes the one static array as a read-only list shared by every instance.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get => AllFieldMetadata; }

        /// <summary>
        /// Six scalar entries, none with IsComplex set, built once. The names repeat the literals
        /// in the methods below and must be changed together.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata() { Name = "clientMutationId" },
            new GraphQlFieldMetadata() { Name = "success" },
            new GraphQlFieldMetadata() { Name = "message" },
            new GraphQlFieldMetadata() { Name = "messageCode" },
            new GraphQlFieldMetadata() { Name = "messageData" },
            new GraphQlFieldMetadata() { Name = "systemMessage" }
        };

        public DeleteDiadocSubscriptionPayloadQueryBuilder WithClientMutationId(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Omitted directives arrive as null slots in the two-element array.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteDiadocSubscriptionPayloadQueryBuilder ExceptClientMutationId()
        {
            // Only the name is passed when excluding a field.
            return ExceptField("clientMutationId");
        }

        public DeleteDiadocSubscriptionPayloadQueryBuilder WithSuccess(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteDiadocSubscriptionPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public DeleteDiadocSubscriptionPayloadQueryBuilder WithMessage(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteDiadocSubscriptionPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public DeleteDiadocSubscriptionPayloadQueryBuilder WithMessageCode(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteDiadocSubscriptionPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public DeleteDiadocSubscriptionPayloadQueryBuilder WithMessageData(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteDiadocSubscriptionPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public DeleteDiadocSubscriptionPayloadQueryBuilder WithSystemMessage(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This is the last scalar field; unlike the create and update payloads, there is no
            // complex field after it.
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteDiadocSubscriptionPayloadQueryBuilder ExceptSystemMessage()
        {
            // Excludes systemMessage by name.
            return ExceptField("systemMessage");
        }
    }
}
