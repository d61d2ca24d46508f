/*
 * Chooses which of the six scalar fields of the DeleteMtgIssuePayload GraphQL type a query
 * returns. Every selector forwards a literal field name to the generic base builder. With methods
 * also pass an optional alias and a two-slot include/skip directive array. The static metadata
 * table names the same six fields. Unlike the create and update payload builders, it has no
 * complex data entry and so no WithData or ExceptData.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DeleteMtgIssuePayloadQueryBuilder : GraphQlQueryBuilder<DeleteMtgIssuePayloadQueryBuilder>
    {
        /// <summary>
        /// Static and shared by all instances. No entry is complex, so no nested builder type
        /// appears, and each name must match the literal in its selector methods.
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
        /// Overrides the base member with the schema type name, as an unchecked string literal.
        /// </summary>
        protected override string TypeName => "DeleteMtgIssuePayload";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Include comes first and skip second in the directive array. Both default to null, so
        /// when the caller passes neither, the array holds two null entries.
        /// </summary>
        public DeleteMtgIssuePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
        }

        public DeleteMtgIssuePayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public DeleteMtgIssuePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
        }

        public DeleteMtgIssuePayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        /// <summary>
        /// The alias defaults to null and is handed to the base unchanged.
        /// </summary>
        public DeleteMtgIssuePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
        }

        public DeleteMtgIssuePayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public DeleteMtgIssuePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
        }

        public DeleteMtgIssuePayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public DeleteMtgIssuePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
        }

        public DeleteMtgIssuePayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        /// <summary>
        /// The last selector pair; nothing follows the scalar fields, because this payload carries
        /// no data object.
        /// </summary>
        public DeleteMtgIssuePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Forwards just the field name to the base builder.
        /// </summary>
        public DeleteMtgIssuePayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
    }
}
