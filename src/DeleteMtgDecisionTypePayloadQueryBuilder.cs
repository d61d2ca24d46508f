/*
 * Builds field selections for the DeleteMtgDecisionTypePayload GraphQL type. It has six scalar
 * fields and no complex data field. With methods forward a name, an optional alias and an
 * include/skip pair to the inherited GraphQlQueryBuilder helpers. Except methods forward the name
 * only. The base type is parameterised with this class, so each call returns
 * DeleteMtgDecisionTypePayloadQueryBuilder for further chaining.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DeleteMtgDecisionTypePayloadQueryBuilder : GraphQlQueryBuilder<DeleteMtgDecisionTypePayloadQueryBuilder>
    {
        /// <summary>
        /// A fixed schema type name, matching the class name minus QueryBuilder.
        /// </summary>
        protected override String TypeName { get => "DeleteMtgDecisionTypePayload"; }
        /// <summary>
        /// All instances share and report the same static six-entry table.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get => AllFieldMetadata; }

        /// <summary>
        /// Six scalars only; no entry is complex or names a builder type. Each name reappears as a
        /// literal in a With and an Except method.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata() { Name = "clientMutationId" },
            new GraphQlFieldMetadata() { Name = "success" },
            new GraphQlFieldMetadata() { Name = "message" },
            new GraphQlFieldMetadata() { Name = "messageCode" },
            new GraphQlFieldMetadata() { Name = "messageData" },
            new GraphQlFieldMetadata() { Name = "systemMessage" }
        };

        public DeleteMtgDecisionTypePayloadQueryBuilder WithClientMutationId(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // include and skip default to null, so the directive array may hold two nulls.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteMtgDecisionTypePayloadQueryBuilder ExceptClientMutationId()
        {
            // Dropping a field needs nothing but its name.
            return ExceptField("clientMutationId");
        }

        public DeleteMtgDecisionTypePayloadQueryBuilder WithSuccess(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteMtgDecisionTypePayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public DeleteMtgDecisionTypePayloadQueryBuilder WithMessage(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteMtgDecisionTypePayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public DeleteMtgDecisionTypePayloadQueryBuilder WithMessageCode(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteMtgDecisionTypePayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public DeleteMtgDecisionTypePayloadQueryBuilder WithMessageData(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteMtgDecisionTypePayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public DeleteMtgDecisionTypePayloadQueryBuilder WithSystemMessage(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The final field; this payload ends without a data field, so there is no nested
            // selection to supply.
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public DeleteMtgDecisionTypePayloadQueryBuilder ExceptSystemMessage()
        {
            // Removes systemMessage by name alone.
            return ExceptField("systemMessage");
        }
    }
}
