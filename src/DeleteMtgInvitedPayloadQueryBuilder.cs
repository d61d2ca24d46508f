/*
 * Builds field selections for the DeleteMtgInvitedPayload GraphQL type. All six fields are
 * scalars, and there is no complex data field. The With methods pass a field name, an optional
 * alias and an include/skip pair to the GraphQlQueryBuilder helpers. The Except methods pass only
 * the name. Since the base is generic over this class, each call returns
 * DeleteMtgInvitedPayloadQueryBuilder and calls can be chained.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DeleteMtgInvitedPayloadQueryBuilder : GraphQlQueryBuilder<DeleteMtgInvitedPayloadQueryBuilder>
    {
        /// <summary>
        /// A constant GraphQL type name, returned unchanged each time.
        /// </summary>
        protected override String TypeName { get => "DeleteMtgInvitedPayload"; }
        /// <summary>
        /// Returns the static array, shared by every instance, behind a read-only interface.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get => AllFieldMetadata; }

        /// <summary>
        /// A single table per class, holding scalar entries only. Its names mirror the string
        /// literals used in the methods below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata() { Name = "clientMutationId" },
            new GraphQlFieldMetadata() { Name = "success" },
            new GraphQlFieldMetadata() { Name = "message" },
            new GraphQlFieldMetadata() { Name = "messageCode" },
            new GraphQlFieldMetadata() { Name = "messageData" },
            new GraphQlFieldMetadata() { Name = "systemMessage" }
        };

        public DeleteMtgInvitedPayloadQueryBuilder WithClientMutationId(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Leaving out include or skip puts null in that slot of the directive array.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteMtgInvitedPayloadQueryBuilder ExceptClientMutationId()
        {
            // Exclusion passes the field name without alias or directives.
            return ExceptField("clientMutationId");
        }

        public DeleteMtgInvitedPayloadQueryBuilder WithSuccess(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteMtgInvitedPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public DeleteMtgInvitedPayloadQueryBuilder WithMessage(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteMtgInvitedPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public DeleteMtgInvitedPayloadQueryBuilder WithMessageCode(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteMtgInvitedPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public DeleteMtgInvitedPayloadQueryBuilder WithMessageData(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteMtgInvitedPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public DeleteMtgInvitedPayloadQueryBuilder WithSystemMessage(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The last field; no complex data field follows in this payload.
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteMtgInvitedPayloadQueryBuilder ExceptSystemMessage()
        {
            // Excludes systemMessage by name.
            return ExceptField("systemMessage");
        }
    }
}
