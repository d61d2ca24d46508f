/*
 * Builds selections for the GraphQL type DeleteSevParticipantPayload, whose six fields are all
 * scalars. Each With method forwards a field name, an optional alias and an include/skip directive
 * pair to the base class's WithScalarField. Each Except method forwards the same name to
 * ExceptField. No nested builder is involved, since the metadata contains no complex field.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DeleteSevParticipantPayloadQueryBuilder : GraphQlQueryBuilder<DeleteSevParticipantPayloadQueryBuilder>
    {
        /// <summary>
        /// Type name read by the base class; it must match the schema spelling.
        /// </summary>
        protected override string TypeName => "DeleteSevParticipantPayload";
        /// <summary>
        /// Shared static metadata exposed as a read-only list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// Only scalar fields are listed here. Adding an object field would also require a
        /// WithObjectField-based method.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]{ new GraphQlFieldMetadata{Name = "clientMutationId"}
            , new GraphQlFieldMetadata{Name = "success"}
            , new GraphQlFieldMetadata{Name = "message"}
            , new GraphQlFieldMetadata{Name = "messageCode"}
            , new GraphQlFieldMetadata{Name = "messageData"}
            , new GraphQlFieldMetadata{Name = "systemMessage"}
        };
        
        /// <summary>
        /// The directive array always holds include first and skip second, even when both are null.
        /// </summary>
        public DeleteSevParticipantPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[]{ include, skip});

        /// <summary>
        /// Must use the same name string as WithClientMutationId.
        /// </summary>
        public DeleteSevParticipantPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

        public DeleteSevParticipantPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[]{ include, skip});

        public DeleteSevParticipantPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

        public DeleteSevParticipantPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[]{ include, skip});

        public DeleteSevParticipantPayloadQueryBuilder ExceptMessage() => ExceptField("message");

        /// <summary>
        /// The field name string here must match the metadata entry.
        /// </summary>
        public DeleteSevParticipantPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[]{ include, skip});

        public DeleteSevParticipantPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

        public DeleteSevParticipantPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[]{ include, skip});

        public DeleteSevParticipantPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

        public DeleteSevParticipantPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[]{ include, skip});

        /// <summary>
        /// Final Except method; it mirrors WithSystemMessage by name.
        /// </summary>
        public DeleteSevParticipantPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

		/// <summary>
		/// Delegates construction to the base class only.
		/// </summary>
		public DeleteSevParticipantPayloadQueryBuilder() : base() { }
    }
}
