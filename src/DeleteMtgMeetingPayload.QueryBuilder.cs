/*
 * Chooses which scalar fields of the DeleteMtgMeetingPayload GraphQL type a query includes. Every
 * method forwards a fixed field name to the generic base builder. With methods add an optional
 * alias and a two-slot include/skip directive array, and Except methods pass the name alone. The
 * static metadata table names the same six fields with no complex entry, so, unlike the update
 * meeting payload, there is no data selection.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DeleteMtgMeetingPayloadQueryBuilder : GraphQlQueryBuilder<DeleteMtgMeetingPayloadQueryBuilder>
    {
        /// <summary>
        /// Shared by all instances because it is static. Names must match the literals used below,
        /// and no entry carries a nested builder type.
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
        /// The schema type name, supplied to the base as an override; it is a string that nothing
        /// here validates.
        /// </summary>
        protected override string TypeName => "DeleteMtgMeetingPayload";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Include sits in the first slot and skip in the second. Omitted directives stay as null
        /// entries rather than shrinking the array.
        /// </summary>
        public DeleteMtgMeetingPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
        }

        public DeleteMtgMeetingPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public DeleteMtgMeetingPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
        }

        public DeleteMtgMeetingPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        /// <summary>
        /// A null alias, the default, is what reaches the base when none is given.
        /// </summary>
        public DeleteMtgMeetingPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
        }

        public DeleteMtgMeetingPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public DeleteMtgMeetingPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
        }

        public DeleteMtgMeetingPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public DeleteMtgMeetingPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
        }

        public DeleteMtgMeetingPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        /// <summary>
        /// The last selector pair of this type; it has no object-valued fields.
        /// </summary>
        public DeleteMtgMeetingPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Forwards just the name to the base builder.
        /// </summary>
        public DeleteMtgMeetingPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
    }
}
