/*
 * Chooses the fields of the DeleteMtgIssueTypePayload GraphQL type for a query. Each With method
 * sends the base builder a literal field name, an optional alias and an include/skip directive
 * pair, and each Except method sends only the name. The static metadata table lists the same six
 * scalar names. Like the other delete payloads, it has no data field, so no nested builder is ever
 * passed.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DeleteMtgIssueTypePayloadQueryBuilder : GraphQlQueryBuilder<DeleteMtgIssueTypePayloadQueryBuilder>
    {
        /// <summary>
        /// Static and shared by every instance. Any field added here also needs a With/Except pair
        /// whose literal matches the name exactly.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata {Name = "clientMutationId"},
            new GraphQlFieldMetadata {Name = "success"},
            new GraphQlFieldMetadata {Name = "message"},
            new GraphQlFieldMetadata {Name = "messageCode"},
            new GraphQlFieldMetadata {Name = "messageData"},
            new GraphQlFieldMetadata {Name = "systemMessage"}
        };

        /// <summary>
        /// The schema type name given to the base member; nothing checks it against the schema.
        /// </summary>
        protected override string TypeName => "DeleteMtgIssueTypePayload";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The array always has length two, holding include then skip, and either slot may hold
        /// null because both parameters default to it.
        /// </summary>
        public DeleteMtgIssueTypePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
        }

        public DeleteMtgIssueTypePayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        /// <summary>
        /// Identical in shape to the other scalar selectors; only the literal differs.
        /// </summary>
        public DeleteMtgIssueTypePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
        }

        public DeleteMtgIssueTypePayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public DeleteMtgIssueTypePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
        }

        public DeleteMtgIssueTypePayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public DeleteMtgIssueTypePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
        }

        public DeleteMtgIssueTypePayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public DeleteMtgIssueTypePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
        }

        public DeleteMtgIssueTypePayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        /// <summary>
        /// The final With selector; this payload exposes nothing beyond its scalar fields.
        /// </summary>
        public DeleteMtgIssueTypePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Only the field name reaches the base; no alias or directives apply when excluding a
        /// field.
        /// </summary>
        public DeleteMtgIssueTypePayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
    }
}
