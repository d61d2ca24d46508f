/*
 * Lets callers pick which fields of the GraphQL type CreateSevParticipantPayload to request
 * through a fluent builder. Every With method forwards a field name, an optional alias and an
 * include/skip directive pair to the base class, and every Except method forwards the same name to
 * ExceptField. Six fields are scalars; data is an object field that needs an
 * ISevParticipantQueryBuilder for its own selection.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateSevParticipantPayloadQueryBuilder : GraphQlQueryBuilder<CreateSevParticipantPayloadQueryBuilder>
    {
        /// <summary>
        /// Name of the schema type this builder targets, read by the base class.
        /// </summary>
        protected override string TypeName => "CreateSevParticipantPayload";
        /// <summary>
        /// Backed by the static array below, so all instances share one field list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// The names listed here are the same strings used in the With and Except methods below,
        /// and they must stay in sync. The data entry alone sets IsComplex and names
        /// ISevParticipantQueryBuilder as its builder type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]{ new GraphQlFieldMetadata{Name = "clientMutationId"}
            , new GraphQlFieldMetadata{Name = "success"}
            , new GraphQlFieldMetadata{Name = "message"}
            , new GraphQlFieldMetadata{Name = "messageCode"}
            , new GraphQlFieldMetadata{Name = "messageData"}
            , new GraphQlFieldMetadata{Name = "systemMessage"}
            , new GraphQlFieldMetadata{Name = "data", IsComplex = true, QueryBuilderType = typeof(ISevParticipantQueryBuilder)}
        };
        
        /// <summary>
        /// The include and skip arguments are always wrapped in a two-element array in that order,
        /// with null kept in any slot that was not supplied.
        /// </summary>
        public CreateSevParticipantPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[]{ include, skip});

        public CreateSevParticipantPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

        public CreateSevParticipantPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[]{ include, skip});

        public CreateSevParticipantPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

        /// <summary>
        /// Same shape as the other scalar selectors; only the field name string differs.
        /// </summary>
        public CreateSevParticipantPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[]{ include, skip});

        public CreateSevParticipantPayloadQueryBuilder ExceptMessage() => ExceptField("message");

        public CreateSevParticipantPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[]{ include, skip});

        public CreateSevParticipantPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

        public CreateSevParticipantPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[]{ include, skip});

        public CreateSevParticipantPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

        public CreateSevParticipantPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[]{ include, skip});

        public CreateSevParticipantPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

        /// <summary>
        /// Unlike the scalar selectors, this method requires a nested ISevParticipantQueryBuilder,
        /// which is passed to WithObjectField as the source of the fields selected under data.
        /// </summary>
        public CreateSevParticipantPayloadQueryBuilder WithData(ISevParticipantQueryBuilder iSevParticipantQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("data", alias, iSevParticipantQueryBuilder, new GraphQlDirective[]{ include, skip});

        /// <summary>
        /// Removal needs only the name, so no nested builder is involved here.
        /// </summary>
        public CreateSevParticipantPayloadQueryBuilder ExceptData() => ExceptField("data");

		/// <summary>
		/// Only calls the base constructor.
		/// </summary>
		public CreateSevParticipantPayloadQueryBuilder() : base() { }
    }
}
